/*
 * Provides a settings page where the user picks one of three proxy modes: no proxy, the detected
 * default proxy, or an explicit server with port, username and password. LoadSettings copies the
 * shared RuntimeSettings into the controls. IsReady validates an explicit server and, only if that
 * passes, writes every control value back to RuntimeSettings. Each radio button's change handler
 * re-runs UpdateControlState, so the server fields are editable only in explicit-proxy mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using System.Security;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteDesktopClient;

public sealed class ProxySettingsPage:BaseControl
{
    #region Fields
    private IContainer components;
    private RadioButton optAutoDetectProxy;
    private RadioButton optNoProxyServer;
    private GroupBox grpProxySettings;
    private NumericUpDown numProxyPort;
    private Label lblPassword;
    private TextBox txtUsername;
    private Label lblUsername;
    private Label lblPort;
    private Label lblSeparator;
    private TextBox txtServer;
    private Label lblServer;
    private Label lblNoProxyDescription;
    private RadioButton optUseProxyServer;
    private Label lblAutoDetectDescription;
    private Label lblUseProxyDescription;
    private PasswordTextBox txtPassword;
    #endregion

    #region Constructors
    /// <summary>
    /// UpdateControlState must follow InitializeComponent because it reads controls created there;
    /// "no proxy" starts checked, so the server group starts disabled.
    /// </summary>
    public ProxySettingsPage()
    {
        this.InitializeComponent();
        this.UpdateControlState();
    }
    #endregion

    #region Methods

    #region Initialize
    public override void LoadSettings()
    {
        // UseDefaultProxyServer takes precedence: if both flags are true, auto-detect is selected,
        // and if neither is true, "no proxy" is selected.
        if (RuntimeSettings.Instance.UseDefaultProxyServer)
            this.optAutoDetectProxy.Checked = true;
        else if (RuntimeSettings.Instance.UseProxyServer)
            this.optUseProxyServer.Checked = true;
        else
            this.optNoProxyServer.Checked = true;

        this.txtServer.Text = RuntimeSettings.Instance.ProxyServerName;
        this.txtUsername.Text = RuntimeSettings.Instance.ProxyServerUsername;
        // RuntimeSettings holds the password as plain text, so it is converted to a SecureString
        // for the password box.
        this.txtPassword.SetPassword(SecureStrings.ToSecureString(RuntimeSettings.Instance.ProxyServerPassword));
        // The port box accepts 1 through 0x1869f, so a stored port outside that range makes
        // NumericUpDown.Value throw.
        this.numProxyPort.Value = RuntimeSettings.Instance.ProxyServerPort;
    }
    #endregion

    #region Validation
    /// <summary>
    /// Returns false and leaves RuntimeSettings untouched when the explicit server cannot form a
    /// WebProxy; otherwise it saves all fields, including those of the disabled group.
    /// </summary>
    public override bool IsReady()
    {

        if (this.optUseProxyServer.Checked)
        {
            try
            {
                // The WebProxy is discarded; building it only checks that the trimmed host and
                // port form a usable proxy address.
                WebProxy proxy = new WebProxy(this.txtServer.Text.Trim(), (int)this.numProxyPort.Value);
            }
            catch
            {
                MessageBox.Show(StringResources.GetString(305545840),StringResources.GetString(305545836), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        RuntimeSettings.Instance.UseDefaultProxyServer = this.optAutoDetectProxy.Checked;
        RuntimeSettings.Instance.UseProxyServer = this.optUseProxyServer.Checked;
        RuntimeSettings.Instance.ProxyServerName = this.txtServer.Text.Trim();
        // Trim strips leading and trailing spaces from the password, as it does for the host and
        // username.
        RuntimeSettings.Instance.ProxyServerPassword = SecureStrings.ToPlainText(this.txtPassword.GetPassword()).Trim();
        RuntimeSettings.Instance.ProxyServerPort = (int)this.numProxyPort.Value;
        RuntimeSettings.Instance.ProxyServerUsername = this.txtUsername.Text.Trim();

        return true;
    }
    #endregion

    #region Events
    private void optNoProxyServer_CheckedChanged(object sender, EventArgs e)
    {
        this.UpdateControlState();
    }

    private void optAutoDetectProxy_CheckedChanged(object sender, EventArgs e)
    {
        this.UpdateControlState();
    }

    private void optUseProxyServer_CheckedChanged(object sender, EventArgs e)
    {
        this.UpdateControlState();
    }

    private void UpdateControlState()
    {
        this.grpProxySettings.Enabled = this.optUseProxyServer.Checked;
    }
    #endregion

    #region Dispose
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region InitializeComponents
    private void InitializeComponent()
    {
        this.optAutoDetectProxy = new RadioButton();
        this.optNoProxyServer = new RadioButton();
        this.grpProxySettings = new GroupBox();
        this.txtPassword = new PasswordTextBox();
        this.numProxyPort = new NumericUpDown();
        this.lblPassword = new Label();
        this.txtUsername = new TextBox();
        this.lblUsername = new Label();
        this.lblPort = new Label();
        this.lblSeparator = new Label();
        this.txtServer = new TextBox();
        this.lblServer = new Label();
        this.lblNoProxyDescription = new Label();
        this.optUseProxyServer = new RadioButton();
        this.lblAutoDetectDescription = new Label();
        this.lblUseProxyDescription = new Label();
        this.grpProxySettings.SuspendLayout();
        this.numProxyPort.BeginInit();
        this.SuspendLayout();

        // optAutoDetectProxy
        this.optAutoDetectProxy.AutoSize = true;
        this.optAutoDetectProxy.Font = new Font(StringResources.GetString(305548191), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.optAutoDetectProxy.Location = new Point(0x10, 60);
        this.optAutoDetectProxy.Name = StringResources.GetString(305545880);
        this.optAutoDetectProxy.Size = new Size(0xc6, 0x11);
        this.optAutoDetectProxy.TabIndex = 2;
        this.optAutoDetectProxy.Text = StringResources.GetString(305545916);
        this.optAutoDetectProxy.UseVisualStyleBackColor = true;
        this.optAutoDetectProxy.CheckedChanged += new EventHandler(this.optAutoDetectProxy_CheckedChanged);

        // optNoProxyServer
        this.optNoProxyServer.AutoSize = true;
        this.optNoProxyServer.Checked = true;
        this.optNoProxyServer.Font = new Font(StringResources.GetString(305548191), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.optNoProxyServer.Location = new Point(0x10, 0x10);
        this.optNoProxyServer.Name = StringResources.GetString(305545920);
        this.optNoProxyServer.Size = new Size(0xcd, 0x11);
        this.optNoProxyServer.TabIndex = 0;
        this.optNoProxyServer.TabStop = true;
        this.optNoProxyServer.Text = StringResources.GetString(305545980);
        this.optNoProxyServer.UseVisualStyleBackColor = true;
        this.optNoProxyServer.CheckedChanged += new EventHandler(this.optNoProxyServer_CheckedChanged);

        // grpProxySettings
        this.grpProxySettings.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
        this.grpProxySettings.Controls.Add(this.txtPassword);
        this.grpProxySettings.Controls.Add(this.numProxyPort);
        this.grpProxySettings.Controls.Add(this.lblPassword);
        this.grpProxySettings.Controls.Add(this.txtUsername);
        this.grpProxySettings.Controls.Add(this.lblUsername);
        this.grpProxySettings.Controls.Add(this.lblPort);
        this.grpProxySettings.Controls.Add(this.lblSeparator);
        this.grpProxySettings.Controls.Add(this.txtServer);
        this.grpProxySettings.Controls.Add(this.lblServer);
        this.grpProxySettings.Location = new Point(0x21, 0x91);
        this.grpProxySettings.Name = StringResources.GetString(305545987);
        this.grpProxySettings.Size = new Size(0x25a, 130);
        this.grpProxySettings.TabIndex = 6;
        this.grpProxySettings.TabStop = false;
        this.grpProxySettings.Text = StringResources.GetString(305546036);

        // txtPassword
        this.txtPassword.Location = new Point(0x56, 0x53);
        this.txtPassword.Name = StringResources.GetString(305546025);
        this.txtPassword.SetPassword(new SecureString());
        this.txtPassword.Size = new Size(0xfc, 20);
        this.txtPassword.TabIndex = 5;
        this.txtPassword.UseSystemPasswordChar = true;

        // numProxyPort
        this.numProxyPort.Location = new Point(0x18f, 0x1f);
        this.numProxyPort.Maximum = new decimal(new int[] { 0x1869f, 0, 0, 0 });
        this.numProxyPort.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.numProxyPort.Name = StringResources.GetString(305546049);
        this.numProxyPort.Size = new Size(0x54, 20);
        this.numProxyPort.TabIndex = 8;
        this.numProxyPort.TextAlign = HorizontalAlignment.Center;
        this.numProxyPort.Value = new decimal(new int[] { 0xc38, 0, 0, 0 });

        // lblPassword
        this.lblPassword.AutoSize = true;
        this.lblPassword.Location = new Point(0x17, 0x56);
        this.lblPassword.Name = StringResources.GetString(305546104);
        this.lblPassword.Size = new Size(0x38, 13);
        this.lblPassword.TabIndex = 4;
        this.lblPassword.Text = StringResources.GetString(305546086);

        // txtUsername
        this.txtUsername.Location = new Point(0x56, 0x39);
        this.txtUsername.Name = StringResources.GetString(305546134);
        this.txtUsername.Size = new Size(0xfc, 20);
        this.txtUsername.TabIndex = 3;

        // lblUsername
        this.lblUsername.AutoSize = true;
        this.lblUsername.Location = new Point(0x17, 60);
        this.lblUsername.Name = StringResources.GetString(305546126);
        this.lblUsername.Size = new Size(0x20, 13);
        this.lblUsername.TabIndex = 2;
        this.lblUsername.Text = StringResources.GetString(305546172);

        // lblPort
        this.lblPort.AutoSize = true;
        this.lblPort.Location = new Point(0x16c, 0x22);
        this.lblPort.Name = StringResources.GetString(305546152);
        this.lblPort.Size = new Size(0x1d, 13);
        this.lblPort.TabIndex = 7;
        this.lblPort.Text = StringResources.GetString(305546198);

        // lblSeparator
        this.lblSeparator.AutoSize = true;
        this.lblSeparator.Location = new Point(0x15c, 0x22);
        this.lblSeparator.Name = StringResources.GetString(305546178);
        this.lblSeparator.Size = new Size(0xa, 13);
        this.lblSeparator.TabIndex = 6;
        this.lblSeparator.Text = StringResources.GetString(305546224);

        // txtServer
        this.txtServer.Location = new Point(0x56, 0x1f);
        this.txtServer.Name = StringResources.GetString(305546232);
        this.txtServer.Size = new Size(0xfc, 20);
        this.txtServer.TabIndex = 1;

        // lblServer
        this.lblServer.AutoSize = true;
        this.lblServer.Location = new Point(0x17, 0x22);
        this.lblServer.Name = StringResources.GetString(305546222);
        this.lblServer.Size = new Size(0x29, 13);
        this.lblServer.TabIndex = 0;
        this.lblServer.Text = StringResources.GetString(305545244);

        // lblNoProxyDescription
        this.lblNoProxyDescription.AutoSize = true;
        this.lblNoProxyDescription.Location = new Point(0x20, 0x22);
        this.lblNoProxyDescription.Name = StringResources.GetString(305545226);
        this.lblNoProxyDescription.Size = new Size(0x156, 13);
        this.lblNoProxyDescription.TabIndex = 1;
        this.lblNoProxyDescription.Text = StringResources.GetString(305545272);

        // optUseProxyServer
        this.optUseProxyServer.AutoSize = true;
        this.optUseProxyServer.Font = new Font(StringResources.GetString(305548191), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.optUseProxyServer.Location = new Point(0x10, 0x6a);
        this.optUseProxyServer.Name = StringResources.GetString(305545316);
        this.optUseProxyServer.Size = new Size(0xb1, 0x11);
        this.optUseProxyServer.TabIndex = 4;
        this.optUseProxyServer.Text = StringResources.GetString(305545375);
        this.optUseProxyServer.UseVisualStyleBackColor = true;
        this.optUseProxyServer.CheckedChanged += new EventHandler(this.optUseProxyServer_CheckedChanged);

        // lblAutoDetectDescription
        this.lblAutoDetectDescription.AutoSize = true;
        this.lblAutoDetectDescription.Location = new Point(0x20, 80);
        this.lblAutoDetectDescription.Name = StringResources.GetString(305545376);
        this.lblAutoDetectDescription.Size = new Size(0x16d, 13);
        this.lblAutoDetectDescription.TabIndex = 3;
        this.lblAutoDetectDescription.Text = StringResources.GetString(305545390);

        // lblUseProxyDescription
        this.lblUseProxyDescription.AutoSize = true;
        this.lblUseProxyDescription.Location = new Point(0x20, 0x7e);
        this.lblUseProxyDescription.Name = StringResources.GetString(305545472);
        this.lblUseProxyDescription.Size = new Size(0x179, 13);
        this.lblUseProxyDescription.TabIndex = 5;
        this.lblUseProxyDescription.Text = StringResources.GetString(305545485);

        // ProxySettingsPage
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.optAutoDetectProxy);
        this.Controls.Add(this.optNoProxyServer);
        this.Controls.Add(this.grpProxySettings);
        this.Controls.Add(this.lblNoProxyDescription);
        this.Controls.Add(this.optUseProxyServer);
        this.Controls.Add(this.lblAutoDetectDescription);
        this.Controls.Add(this.lblUseProxyDescription);
        this.Name = StringResources.GetString(305545573);
        this.Size = new Size(0x28e, 0x124);
        this.grpProxySettings.ResumeLayout(false);
        this.grpProxySettings.PerformLayout();
        this.numProxyPort.EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
    #endregion

}
