using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;

namespace ELLEDEX.Monitor.RemoteDesktopClient.Forms
{
    /// <summary>
    /// Lets the user pick one of the stored credentials offered for a computer.
    /// </summary>
    public class CredentialsListForm : Form
    {
        private readonly ListBox listCredentials = new ListBox();
        private readonly Button buttonOk = new Button();
        private readonly Button buttonCancel = new Button();

        public CredentialsListForm(List<PasswordInfoBase> credentials)
        {
            Text = "Select credentials";
            ClientSize = new Size(320, 240);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;

            listCredentials.Name = "listCredentials";
            listCredentials.SetBounds(8, 8, 304, 190);
            listCredentials.DisplayMember = nameof(PasswordInfoBase.PasswordName);
            listCredentials.DataSource = credentials;
            listCredentials.SelectedIndexChanged += (s, e) => buttonOk.Enabled = SelectedCredentialsInfo != null;
            listCredentials.DoubleClick += (s, e) => { if (SelectedCredentialsInfo != null) DialogResult = DialogResult.OK; };

            buttonOk.Name = "buttonOk";
            buttonOk.Text = "Connect";
            buttonOk.SetBounds(156, 206, 75, 25);
            buttonOk.DialogResult = DialogResult.OK;
            buttonOk.Enabled = SelectedCredentialsInfo != null;
            buttonCancel.Text = "Cancel";
            buttonCancel.SetBounds(237, 206, 75, 25);
            buttonCancel.DialogResult = DialogResult.Cancel;

            Controls.AddRange(new Control[] { listCredentials, buttonOk, buttonCancel });
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
        }

        public PasswordInfoBase SelectedCredentialsInfo => listCredentials.SelectedItem as PasswordInfoBase;
    }
}
