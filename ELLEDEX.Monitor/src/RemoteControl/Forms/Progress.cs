using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.RemoteControl.Forms
{
    /// <summary>
    ///     Represents a form that shows an indeterminate progress.
    /// </summary>
    public class Progress : Form
    {
        #region Designer fields

        private IContainer components;
        private Label _lblInfo;
        private Panel _pnlMain;
        private Panel _pnlHeader;
        private PictureBox _picLogo;

        #endregion

        #region Initialization

        /// <summary>
        ///     Constructor.
        /// </summary>
        public Progress()
            : this("Loading...")
        {
        }

        /// <summary>
        ///     Constructor.
        /// </summary>
        /// <param name="text">
        ///     The initial text of the dialog.
        /// </param>
        public Progress(string text)
        {
            // SetInfoText runs after InitializeComponent so that the label exists and shows the
            // caller's text instead of the designer default.
            InitializeComponent();
            SetInfoText(text);
        }

        #endregion

        /// <summary>
        ///     Gets or sets a value indicating whether this instance can close.
        /// </summary>
        public bool CanClose { get; set; }

        /// <summary>
        ///     Sets the info text.
        /// </summary>
        /// <param name="text">
        ///     The text.
        /// </param>
        public void SetInfoText(string text)
        {
            // May be called from another thread, so the update is marshalled onto the UI thread.
            if (InvokeRequired)
            {
                Invoke(new Action(() => { _lblInfo.Text = text; }));
            }
            else
            {
                _lblInfo.Text = text;
            }
            // Cause the form to update...
            Application.DoEvents();
        }

        /// <summary>
        ///     Sets the visible.
        /// </summary>
        /// <param name="value">
        ///     if set to <c>true</c> [value].
        /// </param>
        public void SetVisible(bool value)
        {
            // Marshalled onto the UI thread in the same way as SetInfoText.
            if (InvokeRequired)
            {
                Invoke(new Action(() => { Visible = value; }));
            }
            else
            {
                Visible = value;
            }
            // Cause the form to update...
            Application.DoEvents();
        }

        /// <summary>
        ///     Shows the dialog with the given status text.
        /// </summary>
        public void SetStatus(string text) => SetVisible(true, text);

        /// <summary>
        ///     Shows or hides the dialog with the given info text.
        /// </summary>
        public void SetVisible(bool value, string text)
        {
            SetInfoText(text);
            SetVisible(value);
        }

        #region Event Handling

        /// <summary>
        ///     Fires when the user tries to close the form.
        /// </summary>
        /// <param name="sender">
        ///     The <see cref="System.Object"/> instance containing the event data.
        /// </param>
        /// <param name="e">
        ///     The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.
        /// </param>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked until CanClose is set to true, and this includes Close() calls
            // made in code. Set CanClose before closing the form.
            e.Cancel = !CanClose;
        }
        private void OnVisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                // Raised on becoming visible, because the borderless window could otherwise stay
                // behind other windows.
                BringToFront();
            }
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            _lblInfo = new Label();
            _pnlMain = new Panel();
            _pnlHeader = new Panel();
            _picLogo = new PictureBox();
            _pnlMain.SuspendLayout();
            _pnlHeader.SuspendLayout();
            ((ISupportInitialize) _picLogo).BeginInit();
            SuspendLayout();
            // 
            // _lblInfo
            // 
            _lblInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            _lblInfo.BackColor = Color.DimGray;
            _lblInfo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            _lblInfo.ForeColor = Color.White;
            _lblInfo.Location = new Point(3, 58);
            _lblInfo.Name = "_lblInfo";
            _lblInfo.Size = new Size(314, 34);
            _lblInfo.TabIndex = 0;
            _lblInfo.Text = "Loading...";
            _lblInfo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // _pnlMain
            // 
            _pnlMain.BackColor = Color.DimGray;
            _pnlMain.Controls.Add(_pnlHeader);
            _pnlMain.Controls.Add(_lblInfo);
            _pnlMain.Dock = DockStyle.Fill;
            _pnlMain.Location = new Point(0, 0);
            _pnlMain.Name = "_pnlMain";
            _pnlMain.Size = new Size(320, 97);
            _pnlMain.TabIndex = 2;
            // 
            // _pnlHeader
            // 
            _pnlHeader.BackColor = Color.WhiteSmoke;
            _pnlHeader.Controls.Add(_picLogo);
            _pnlHeader.Location = new Point(-1, -1);
            _pnlHeader.Name = "_pnlHeader";
            _pnlHeader.Size = new Size(326, 56);
            _pnlHeader.TabIndex = 2;
            // 
            // _picLogo
            // 
            _picLogo.Image = Properties.Resources.Logo;
            _picLogo.Location = new Point(9, 11);
            _picLogo.Name = "_picLogo";
            _picLogo.Size = new Size(140, 38);
            _picLogo.SizeMode = PictureBoxSizeMode.AutoSize;
            _picLogo.TabIndex = 2;
            _picLogo.TabStop = false;
            // 
            // Progress
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(320, 97);
            ControlBox = false;
            Controls.Add(_pnlMain);
            Cursor = Cursors.AppStarting;
            Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Progress";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Progress";
            FormClosing += OnFormClosing;
            VisibleChanged += OnVisibleChanged;
            _pnlMain.ResumeLayout(false);
            _pnlHeader.ResumeLayout(false);
            _pnlHeader.PerformLayout();
            ((ISupportInitialize) _picLogo).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
