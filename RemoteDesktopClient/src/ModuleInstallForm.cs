/*
 * Shows a small dialog while a ModuleDownloader installs one server module. The constructor
 * subscribes to the downloader's progress, failure and completion events and starts the install
 * before the form is shown. Those events may arrive on another thread, so each handler marshals to
 * the UI thread with Invoke. Completion and failure both end by closing the form. Closing runs
 * ReleaseDownloader, which unsubscribes from and disposes the downloader and sets m_IsClosed so
 * any later callbacks do nothing.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;

using ELLEDEX.Monitor.RemoteDesktopClient;
using ELLEDEX.Monitor.Service.Configuration;
using ELLEDEX.Monitor.Types;

#endregion

public sealed class ModuleInstallForm : Form
{
    #region Fields

    /// <summary>
    /// Owned by the form: it is unsubscribed from and disposed when the form closes.
    /// </summary>
    private readonly ModuleDownloader m_ModuleDownloader;
    private readonly ServerModuleType m_ModuleType;
    /// <summary>
    /// Set once the downloader is released; every event handler checks it first.
    /// </summary>
    private bool m_IsClosed;
    private System.ComponentModel.IContainer components;
    private Label m_TitleLabel;
    private ProgressBar m_ProgressBar;
    private Button m_CancelButton;
    private Label m_StatusLabel;
    private Panel m_MainPanel;
    private Panel m_HeaderPanel;
    private PictureBox m_LogoPictureBox;

    #endregion

    #region Constructors

    /// <summary>
    /// Builds the controls, then rejects a null downloader, subscribes to its three events and
    /// starts the install immediately.
    /// </summary>
    public ModuleInstallForm(ServerModuleType p_ModuleType, ModuleDownloader p_ModuleDownloader, bool p_IsToBeUpdated)
    {
        InitializeComponent();

        if (ReferenceEquals(p_ModuleDownloader, null))
        {
            throw new ArgumentNullException(StringResources.GetString(305547371));
        }

        m_ModuleDownloader = p_ModuleDownloader;
        m_ModuleDownloader.OnInstallComplete += new ModuleDownloader.InstallComplete(OnInstallComplete);
        m_ModuleDownloader.OnInstallFail += new ModuleDownloader.InstallFail(OnInstallFail);
        m_ModuleDownloader.OnInstallProgressChanged += new ModuleDownloader.InstallProgressChanged(OnInstallProgressChanged);

        m_ModuleType = p_ModuleType;
        StartInstall(p_IsToBeUpdated);
    }

    #endregion

    #region Methods

    private void StartInstall(bool p_IsToBeUpdated)
    {
        m_StatusLabel.Text = StringResources.GetString(305547414);
        // Marquee shows indefinite activity until the first progress event switches the bar to
        // Blocks.
        m_ProgressBar.Style = ProgressBarStyle.Marquee;
        m_TitleLabel.Text = Text = String.Format(StringResources.GetString(305547441), m_ModuleType.Name);

        // An installed module ends the dialog as soon as it is shown, through the cancel button,
        // which closes the form and so releases the downloader.
        if (m_ModuleDownloader.IsModuleInstalled(m_ModuleType, p_IsToBeUpdated, false))
        {
            MessageBox.Show(String.Format(StringResources.GetString(305547437), m_ModuleType.Name));
            Shown += delegate { m_CancelButton.PerformClick(); };
            return;
        }

        m_ModuleDownloader.InstallModule(m_ModuleType);
    }

    /// <summary>
    /// Runs at most once because of the flag; handlers are detached before Dispose so later events
    /// from the downloader no longer reach this form.
    /// </summary>
    private void ReleaseDownloader()
    {
        if (m_IsClosed)
        {
            return;
        }

        if (m_ModuleDownloader != null)
        {
            m_ModuleDownloader.OnInstallComplete -= OnInstallComplete;
            m_ModuleDownloader.OnInstallFail -= OnInstallFail;
            m_ModuleDownloader.OnInstallProgressChanged -= OnInstallProgressChanged;

            m_ModuleDownloader.Dispose();
        }

        m_IsClosed = true;
    }

    private void ModuleInstallForm_VisibleChanged(object sender, EventArgs e)
    {
        if (Visible)
        {
            BringToFront();
        }
    }

    /// <summary>
    /// Any call to Close, whether from the cancel button or from completion, runs this handler and
    /// so releases the downloader.
    /// </summary>
    private void ModuleInstallForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        ReleaseDownloader();
    }

    private void CancelButton_Click(object sender, EventArgs e)
    {
        Close();
    }
    
    /// <summary>
    /// Both branches do the same work, the first on the UI thread through Invoke, which blocks the
    /// calling thread until the message boxes are dismissed. For files-in-use failures, it asks
    /// whether to exit, with No as the default, and cancels otherwise. Other failures show the
    /// module name and exception message, plus the download URL when one is available, then close.
    /// MessageBoxIcon.Error and Hand are the same value.
    /// </summary>
    private void OnInstallFail(ServerModuleType p_Module, Exception p_Exception)
    {
        if (m_IsClosed)
        {
            return;
        }

        if (InvokeRequired)
        {
            Invoke(new Action(() =>
            {
                if (p_Exception is ServerModuleFilesInUseException)
                {
                    if (MessageBox.Show(RuntimeSettings.Instance.AppName + StringResources.GetString(305547515), RuntimeSettings.Instance.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        ErrorHub.FailAndExit();
                    }
                    else
                    {
                        m_CancelButton.PerformClick();
                    }

                    return;
                }

                string urlForModule = m_ModuleDownloader.GetServerModuleDownloadURL(m_ModuleType);
                string failureMessage = String.Format(StringResources.GetString(305547584), m_ModuleType.Name, p_Exception.Message);

                if (!String.IsNullOrWhiteSpace(urlForModule))
                {
                    failureMessage += StringResources.GetString(305547652) + urlForModule;
                }
                
                MessageBox.Show(failureMessage, RuntimeSettings.Instance.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                m_CancelButton.PerformClick();
            }));
            return;
        }

        if (p_Exception is ServerModuleFilesInUseException)
        {
            if (MessageBox.Show(RuntimeSettings.Instance.AppName + StringResources.GetString(305547515), RuntimeSettings.Instance.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                ErrorHub.FailAndExit();
            }
            else
            {
                m_CancelButton.PerformClick();
            }

            return;
        }

        {
            string urlForModule = m_ModuleDownloader.GetServerModuleDownloadURL(m_ModuleType);
            string failureMessage = String.Format(StringResources.GetString(305547584), m_ModuleType.Name, p_Exception.Message);

            if (!String.IsNullOrWhiteSpace(urlForModule))
            {
                failureMessage += StringResources.GetString(305547652) + urlForModule;
            }

            MessageBox.Show(failureMessage, RuntimeSettings.Instance.AppName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            m_CancelButton.PerformClick();
        }
    }

    /// <summary>
    /// The percent must lie within the bar's default 0 to 100 range, or setting Value throws.
    /// </summary>
    private void OnInstallProgressChanged(String p_Message, int p_ProgressPercent)
    {
        if (m_IsClosed)
        {
            return;
        }

        if (InvokeRequired)
        {
            Invoke(new Action(() =>
            {
                m_ProgressBar.Style = ProgressBarStyle.Blocks;
                m_ProgressBar.Value = p_ProgressPercent;
                m_StatusLabel.Text = p_Message;
            }));
            return;
        }

        m_ProgressBar.Style = ProgressBarStyle.Blocks;
        m_ProgressBar.Value = p_ProgressPercent;
        m_StatusLabel.Text = p_Message;
    }

    /// <summary>
    /// Closing here runs FormClosing, which releases the downloader.
    /// </summary>
    private void OnInstallComplete(ServerModuleType p_Module)
    {
        if (m_IsClosed)
        {
            return;
        }

        if (InvokeRequired)
        {
            Invoke(new Action(Close));
            return;
        }

        Close();
    }

    protected override void Dispose(bool p_Disposing)
    {
        if (p_Disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(p_Disposing);
    }

    /// <summary>
    /// Lays out a borderless, centred dialog with no control box or taskbar entry. A header panel
    /// holds the logo, above the title, progress bar and status label. The cancel button's
    /// DialogResult is Cancel and its click closes the form.
    /// </summary>
    private void InitializeComponent()
    {
        m_TitleLabel = new Label();
        m_ProgressBar = new ProgressBar();
        m_CancelButton = new Button();
        m_StatusLabel = new Label();
        m_MainPanel = new Panel();
        m_HeaderPanel = new Panel();
        m_LogoPictureBox = new PictureBox();
        m_MainPanel.SuspendLayout();
        m_HeaderPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(m_LogoPictureBox)).BeginInit();
        SuspendLayout();
        // 
        // m_TitleLabel
        // 
        m_TitleLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        m_TitleLabel.AutoSize = true;
        m_TitleLabel.Font = new Font(StringResources.GetString(305548191), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        m_TitleLabel.Location = new Point(12, 65);
        m_TitleLabel.Name = StringResources.GetString(305547697);
        m_TitleLabel.Size = new Size(175, 13);
        m_TitleLabel.TabIndex = 0;
        m_TitleLabel.Text = StringResources.GetString(305547682);
        // 
        // m_ProgressBar
        // 
        m_ProgressBar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        m_ProgressBar.Location = new Point(12, 81);
        m_ProgressBar.MarqueeAnimationSpeed = 30;
        m_ProgressBar.Name = StringResources.GetString(305547721);
        m_ProgressBar.Size = new Size(382, 23);
        m_ProgressBar.TabIndex = 1;
        // 
        // m_CancelButton
        // 
        m_CancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        m_CancelButton.DialogResult = DialogResult.Cancel;
        m_CancelButton.Location = new Point(319, 124);
        m_CancelButton.Name = StringResources.GetString(305547771);
        m_CancelButton.Size = new Size(75, 23);
        m_CancelButton.TabIndex = 2;
        m_CancelButton.Text = StringResources.GetString(305547755);
        m_CancelButton.UseVisualStyleBackColor = true;
        m_CancelButton.Click += new EventHandler(CancelButton_Click);
        // 
        // m_StatusLabel
        // 
        m_StatusLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        m_StatusLabel.AutoSize = true;
        m_StatusLabel.Location = new Point(9, 129);
        m_StatusLabel.Name = StringResources.GetString(305548825);
        m_StatusLabel.Size = new Size(195, 13);
        m_StatusLabel.TabIndex = 3;
        m_StatusLabel.Text = StringResources.GetString(305548813);
        // 
        // m_MainPanel
        // 
        m_MainPanel.BackColor = SystemColors.Control;
        m_MainPanel.BackgroundImageLayout = ImageLayout.None;
        m_MainPanel.BorderStyle = BorderStyle.FixedSingle;
        m_MainPanel.Controls.Add(m_TitleLabel);
        m_MainPanel.Controls.Add(m_ProgressBar);
        m_MainPanel.Controls.Add(m_StatusLabel);
        m_MainPanel.Controls.Add(m_HeaderPanel);
        m_MainPanel.Controls.Add(m_CancelButton);
        m_MainPanel.Dock = DockStyle.Fill;
        m_MainPanel.Location = new Point(0, 0);
        m_MainPanel.Name = StringResources.GetString(305548890);
        m_MainPanel.Size = new Size(408, 161);
        m_MainPanel.TabIndex = 4;
        // 
        // m_HeaderPanel
        // 
        m_HeaderPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        m_HeaderPanel.BackColor = Color.WhiteSmoke;
        m_HeaderPanel.Controls.Add(m_LogoPictureBox);
        m_HeaderPanel.Location = new Point(-1, -1);
        m_HeaderPanel.Name = StringResources.GetString(305548871);
        m_HeaderPanel.Size = new Size(419, 56);
        m_HeaderPanel.TabIndex = 2;
        // 
        // m_LogoPictureBox
        // 
        m_LogoPictureBox.Image = Icons.GetLogo();
        m_LogoPictureBox.Location = new Point(9, 9);
        m_LogoPictureBox.Name = StringResources.GetString(305548916);
        m_LogoPictureBox.Size = new Size(140, 38);
        m_LogoPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
        m_LogoPictureBox.TabIndex = 1;
        m_LogoPictureBox.TabStop = false;
        // 
        // ModuleInstallForm
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(408, 161);
        ControlBox = false;
        Controls.Add(m_MainPanel);
        Font = new Font(StringResources.GetString(305548191), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        FormBorderStyle = FormBorderStyle.None;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = StringResources.GetString(305548904);
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringResources.GetString(305548959);
        FormClosing += new FormClosingEventHandler(ModuleInstallForm_FormClosing);
        VisibleChanged += new EventHandler(ModuleInstallForm_VisibleChanged);
        m_MainPanel.ResumeLayout(false);
        m_MainPanel.PerformLayout();
        m_HeaderPanel.ResumeLayout(false);
        m_HeaderPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(m_LogoPictureBox)).EndInit();
        ResumeLayout(false);
    }

    #endregion
}
