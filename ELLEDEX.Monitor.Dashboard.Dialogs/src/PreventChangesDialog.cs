using System;
using System.Drawing;
using System.Windows.Forms;

using ELLEDEX.Monitor.Dashboard;

/// <summary>
/// Asks for the password of the settings lock. While the settings are unlocked it sets a new
/// password (typed twice) and stores it; while they are locked it takes the password, and the
/// settings dialog checks it with IsPasswordCorrect().
/// </summary>
public sealed class PreventChangesDialog : Form
{
    private readonly bool m_locked = RuntimeSettings.Instance.PreventChanges;
    private readonly TextBox m_passwordTextBox = new TextBox();
    private readonly TextBox m_confirmTextBox = new TextBox();
    private readonly Button m_okButton = new Button();
    private readonly Button m_cancelButton = new Button();

    public PreventChangesDialog()
    {
        Text = m_locked ? "Unlock Settings" : "Lock Settings";
        ClientSize = new Size(320, m_locked ? 100 : 128);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;

        AddRow("Password:", m_passwordTextBox, 16);
        if (!m_locked)
            AddRow("Confirm:", m_confirmTextBox, 44);

        int buttonTop = ClientSize.Height - 35;
        m_okButton.SetBounds(152, buttonTop, 75, 23);
        m_okButton.Text = "OK";
        m_okButton.DialogResult = m_locked ? DialogResult.OK : DialogResult.None;
        m_okButton.Click += OkButtonClick;
        m_cancelButton.SetBounds(233, buttonTop, 75, 23);
        m_cancelButton.Text = "Cancel";
        m_cancelButton.DialogResult = DialogResult.Cancel;
        Controls.AddRange(new Control[] { m_okButton, m_cancelButton });
        AcceptButton = m_okButton;
        CancelButton = m_cancelButton;
    }

    private void AddRow(string text, TextBox textBox, int top)
    {
        Controls.Add(new Label { Text = text, Location = new Point(12, top + 3), AutoSize = true });
        textBox.SetBounds(90, top, 218, 21);
        textBox.UseSystemPasswordChar = true;
        Controls.Add(textBox);
    }

    /// <summary>
    /// A new password must not be empty and must be typed the same twice; otherwise the dialog
    /// stays open.
    /// </summary>
    private void OkButtonClick(object sender, EventArgs e)
    {
        if (m_locked)
            return;

        if (m_passwordTextBox.Text.Length == 0 || m_passwordTextBox.Text != m_confirmTextBox.Text)
        {
            MessageBox.Show(this, "Type the same password in both boxes.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        RuntimeSettings.Instance.PreventChangesPassword = m_passwordTextBox.Text;
        DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Whether the typed password is the lock's password.
    /// </summary>
    public bool IsPasswordCorrect()
    {
        string password = RuntimeSettings.Instance.PreventChangesPassword;
        return password.Length > 0 && m_passwordTextBox.Text == password;
    }
}
