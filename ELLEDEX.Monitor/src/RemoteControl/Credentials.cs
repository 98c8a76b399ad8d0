/*
 * Shows a login dialog that collects a username and password. The Login button is enabled only
 * while the trimmed username and the password are both non-empty. This is checked once at
 * construction and again on every text change in either box. Login and Cancel close the form with
 * OK or Cancel as the DialogResult, and callers read Username and Password afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.RemoteControl
{
    public class Credentials : Form
    {
        #region Designer fields

        private IContainer components;
        private Label label1;
        private Label label2;
        private TextBox textBoxUsername;
        private Button buttonCancel;
        private Button buttonLogin;
        private GroupBox groupBox1;
        private TextBox textBoxPassword;

        #endregion
        #region Initialization

        /// <summary>
        ///     Constructor.
        /// </summary>
        public Credentials()
        {
            InitializeComponent();

            // Uses the icon associated with the running assembly's file as the window icon.
            Icon = Icon.ExtractAssociatedIcon(Assembly.GetExecutingAssembly().Location);
            ShowInTaskbar = true;

            // Must run after InitializeComponent, which creates the controls; with both boxes
            // empty, Login starts disabled.
            ValidateText();
        }

        #endregion
        #region Public properties

        /// <summary>
        ///     Gets the username.
        /// </summary>
        public string Username
        {
            // Leading and trailing whitespace is trimmed here, but Password returns its text
            // unchanged.
            get { return textBoxUsername.Text.Trim(); }
        }

        /// <summary>
        ///     Gets the password.
        /// </summary>
        public string Password
        {
            get { return textBoxPassword.Text; }
        }

        #endregion
        #region Event handling

        private void OnCancel(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void OnLogin(object sender, EventArgs e)
        {
            // Disabling the form blocks further input while it closes.
            Enabled = false;
            Close();
            DialogResult = DialogResult.OK;
        }

        private void OnUsernameTextChanged(object sender, EventArgs e)
        {
            ValidateText();
        }

        private void OnPasswordTextChanged(object sender, EventArgs e)
        {
            ValidateText();
        }

        private void ValidateText()
        {
            // A username of only spaces, such as "   ", trims to length 0 and keeps Login disabled
            // even with a password entered.
            buttonLogin.Enabled = textBoxUsername.Text.Trim().Length >= 1 && textBoxPassword.Text.Length > 0;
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
            label1 = new Label();
            label2 = new Label();
            textBoxUsername = new TextBox();
            buttonCancel = new Button();
            buttonLogin = new Button();
            groupBox1 = new GroupBox();
            textBoxPassword = new TextBox();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(120, 34);
            label1.Name = "label1";
            label1.Size = new Size(61, 13);
            label1.TabIndex = 0;
            label1.Text = "Username:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(122, 68);
            label2.Name = "label2";
            label2.Size = new Size(59, 13);
            label2.TabIndex = 2;
            label2.Text = "Password:";
            // 
            // textBoxUsername
            // 
            textBoxUsername.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBoxUsername.Location = new Point(187, 31);
            textBoxUsername.Name = "textBoxUsername";
            textBoxUsername.Size = new Size(230, 20);
            textBoxUsername.TabIndex = 1;
            textBoxUsername.TextChanged += OnUsernameTextChanged;
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(445, 139);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += OnCancel;
            // 
            // buttonLogin
            // 
            buttonLogin.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonLogin.DialogResult = DialogResult.OK;
            buttonLogin.Location = new Point(364, 139);
            buttonLogin.Name = "buttonLogin";
            buttonLogin.Size = new Size(75, 23);
            buttonLogin.TabIndex = 2;
            buttonLogin.Text = "Login";
            buttonLogin.UseVisualStyleBackColor = true;
            buttonLogin.Click += OnLogin;
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(textBoxPassword);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(textBoxUsername);
            groupBox1.Controls.Add(label2);
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(508, 100);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Credentials";
            // 
            // textBoxPassword
            // 
            textBoxPassword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBoxPassword.Location = new Point(187, 65);
            textBoxPassword.Name = "textBoxPassword";
            textBoxPassword.PasswordChar = '*';
            textBoxPassword.Size = new Size(230, 20);
            textBoxPassword.TabIndex = 3;
            textBoxPassword.UseSystemPasswordChar = true;
            textBoxPassword.TextChanged += OnPasswordTextChanged;
            // 
            // Credentials
            // 
            AcceptButton = buttonLogin;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new Size(532, 174);
            ControlBox = false;
            Controls.Add(groupBox1);
            Controls.Add(buttonLogin);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Credentials";
            ShowIcon = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Login";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
