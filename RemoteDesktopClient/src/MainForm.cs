using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ELLEDEX.Monitor.RemoteControl.Forms;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.RemoteDesktopClient;

/// <summary>
/// The main window: sign-in, the computer tree with its refresh, and the ways into settings and
/// About. A computer run opens the session picker.
/// </summary>
// ReSharper disable once CheckNamespace
public sealed class MainForm : Form
{
    private static Form s_FeedbackPrompt;

    private readonly ComputerTreeControl tree;
    private readonly TextBox txtUsername = new TextBox { Dock = DockStyle.Top };
    private readonly PasswordTextBox txtPassword = new PasswordTextBox { Dock = DockStyle.Top, UseSystemPasswordChar = true };
    private readonly CheckBox chkRemember = new CheckBox { Text = "Remember me", Dock = DockStyle.Top };
    private readonly CheckBox chkLegacy = new CheckBox { Text = "Legacy sign-in", Dock = DockStyle.Top };
    private readonly TextBox txtCode = new TextBox { Dock = DockStyle.Fill };
    private readonly ToolStripStatusLabel lblStatus = new ToolStripStatusLabel();
    private IConnectionSettings settings;

    public MainForm()
    {
        RuntimeSettings runtimeSettings = RuntimeSettings.Instance;
        Text = runtimeSettings.AppName;
        ClientSize = new Size(300, 600);

        tree = new ComputerTreeControl(() => new RemoteControlClient(settings).GetClientInfo()) { Dock = DockStyle.Fill };
        tree.AddStatusHandler(message =>
        {
            Program.WriteLog(message, null);
            this.InvokeSafe(() => lblStatus.Text = message);
        });
        tree.AddComputerRunHandler((computer, trigger2FA) => this.InvokeSafe(() => new RDSessions(computer.Identifier, computer.Name, trigger2FA, RuntimeSettings.Instance).Show(this)));
        tree.AddSettingsChangedHandler(criteria =>
        {
            RuntimeSettings.Instance.ShowRemoteDesktopEnabledSystemsOnly = criteria.IsEnabled;
            tree.ApplyFilter(criteria);
        });
        tree.AddClientInfoHandler(info => ErrorHub.RunClientTask(info, settings.GetProxySettings(), true, string.Empty));

        Button btnSignIn = new Button { Text = "Sign in", Dock = DockStyle.Top };
        btnSignIn.Click += (sender, e) => SignIn();
        Button btnCode = new Button { Text = "Verify code", Dock = DockStyle.Right };
        btnCode.Click += (sender, e) => VerifyCode();
        Panel pnlCode = new Panel { Dock = DockStyle.Top, Height = 24 };
        pnlCode.Controls.AddRange(new Control[] { txtCode, btnCode });

        Panel pnlSignIn = new Panel { Dock = DockStyle.Top, Height = 190, Padding = new Padding(6) };
        // Docked to the top in reverse order, so they read top-down.
        pnlSignIn.Controls.AddRange(new Control[] { pnlCode, new Label { Text = "Two-step code", Dock = DockStyle.Top, Height = 16 }, btnSignIn, chkLegacy, chkRemember, txtPassword, new Label { Text = "Password", Dock = DockStyle.Top, Height = 16 }, txtUsername, new Label { Text = "Username", Dock = DockStyle.Top, Height = 16 } });

        MenuStrip menu = new MenuStrip();
        menu.Items.Add("Refresh", null, (sender, e) => { if (settings != null && tree.IsRefreshDue()) tree.RefreshNow(); });
        menu.Items.Add("Settings", null, (sender, e) => ShowSettings());
        menu.Items.Add("About", null, (sender, e) => { using (AboutForm about = new AboutForm()) about.ShowDialog(this); });
        StatusStrip status = new StatusStrip();
        status.Items.Add(lblStatus);

        Controls.AddRange(new Control[] { tree, pnlSignIn, menu, status });
        MainMenuStrip = menu;

        chkRemember.Checked = runtimeSettings.RememberAccountDetails;
        chkLegacy.Checked = runtimeSettings.LegacyAuthMode;
        txtUsername.Text = runtimeSettings.Username;
        txtPassword.Text = runtimeSettings.Password;
        // The list is filled through this window's handle, so it starts once the window is shown.
        Shown += (sender, e) => ApplySettings(RuntimeSettings.Instance.HasConfiguration);
        FormClosed += (sender, e) => tree.DisposeRefreshTimer();
    }

    /// <summary>
    /// Keeps the account as the settings say (remembered in the registry or for this run only)
    /// and lists the computers of that account.
    /// </summary>
    private void SignIn()
    {
        RuntimeSettings runtimeSettings = RuntimeSettings.Instance;
        runtimeSettings.RememberAccountDetails = chkRemember.Checked;
        runtimeSettings.LegacyAuthMode = chkLegacy.Checked;
        runtimeSettings.Username = txtUsername.Text.Trim();
        runtimeSettings.Password = txtPassword.Text;

        if (!runtimeSettings.HasConfiguration)
        {
            MessageBox.Show(this, "Enter your username and password.", runtimeSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        ApplySettings(true);
    }

    private void VerifyCode()
    {
        if (settings == null || string.IsNullOrWhiteSpace(txtCode.Text))
            return;

        try
        {
            using (RemoteControlClient client = new RemoteControlClient(settings))
            {
                if (!client.ValidateTwoStepCode(settings.GetUsername(), txtCode.Text.Trim()))
                {
                    lblStatus.Text = "The two-step code was not accepted.";
                    return;
                }
            }

            tree.RefreshNow();
        }
        catch (Exception ex)
        {
            lblStatus.Text = ex.Message;
        }
    }

    /// <summary>
    /// Applies the list settings; with an account, the connection settings are made anew and the
    /// list refreshes at the chosen interval, starting now.
    /// </summary>
    private void ApplySettings(bool connect)
    {
        RuntimeSettings runtimeSettings = RuntimeSettings.Instance;
        tree.SetSearchVisible(runtimeSettings.ShowSearchBar);
        tree.ApplyFilter(new ToggleState { IsEnabled = runtimeSettings.ShowRemoteDesktopEnabledSystemsOnly });

        if (!connect)
            return;

        settings = RemoteModuleInstaller.CreateAuthenticationClient(false);
        tree.StartRefresh(runtimeSettings.FasterRefreshInterval ? 30000 : 60000, true);
    }

    private void ShowSettings()
    {
        BaseControl[] pages = { new GeneralSettingsPage(), new ProxySettingsPage() };
        TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        foreach (BaseControl page in pages)
        {
            page.LoadSettings();
            page.Dock = DockStyle.Fill;
            TabPage tab = new TabPage(page is ProxySettingsPage ? "Proxy" : "General");
            tab.Controls.Add(page);
            tabs.TabPages.Add(tab);
        }

        using (Form dialog = new Form { Text = "Settings", ClientSize = new Size(660, 340), StartPosition = FormStartPosition.CenterParent })
        {
            Button btnOk = new Button { Text = "OK", Dock = DockStyle.Bottom };
            // Every page checks and saves itself; the dialog stays open while one is not ready. The
            // proxy page, the one that can refuse, goes first, so no page is saved while it refuses.
            btnOk.Click += (sender, e) =>
            {
                if (pages.Reverse().All(page => page.IsReady()))
                    dialog.DialogResult = DialogResult.OK;
            };
            dialog.Controls.AddRange(new Control[] { tabs, btnOk });
            if (dialog.ShowDialog(this) == DialogResult.OK)
                ApplySettings(settings != null);
        }
    }

    /// <summary>
    /// Shows (or with show false, closes) the session feedback prompt, when manual feedback
    /// prompts are on. It runs on a thread of its own, so it can be called from any thread, with
    /// or without a main window (then the call returns once the prompt is answered or closed);
    /// the answer is sent with the session's or the account's settings.
    /// </summary>
    public static void ShowFeedbackPrompt(bool onTop, bool show, Dictionary<string, string> values)
    {
        Form previous = Interlocked.Exchange(ref s_FeedbackPrompt, null);
        if (previous != null && previous.IsHandleCreated)
            previous.BeginInvoke(new Action(previous.Close));

        if (!show || !RuntimeSettings.Instance.UseManualFeedbackPrompts)
            return;

        Thread thread = new Thread(() =>
        {
            Form prompt = new Form { Text = RuntimeSettings.Instance.AppName, TopMost = onTop, ClientSize = new Size(300, 90), StartPosition = FormStartPosition.CenterScreen };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            for (int rating = 1; rating <= 5; rating++)
            {
                int type = rating;
                Button button = new Button { Text = type.ToString(), Width = 50 };
                button.Click += (sender, e) =>
                {
                    SendFeedback(type, values);
                    prompt.Close();
                };
                buttons.Controls.Add(button);
            }

            prompt.Controls.AddRange(new Control[] { new Label { Text = "How was the session? (1 = poor, 5 = very good)", Dock = DockStyle.Fill }, buttons });
            s_FeedbackPrompt = prompt;
            Application.Run(prompt);
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.IsBackground = true;
        thread.Start();

        // Without a main window (token mode) the process ends when the session does, so the
        // prompt is waited for and its answer is sent first.
        if (!Application.OpenForms.OfType<MainForm>().Any())
            thread.Join();
    }

    private static void SendFeedback(int type, Dictionary<string, string> values)
    {
        try
        {
            RuntimeSettings runtimeSettings = RuntimeSettings.Instance;
            AuthenticationClient connectionSettings = RemoteModuleInstaller.CreateAuthenticationClient(runtimeSettings.TokenServerName != null);
            using (RemoteControlClient client = new RemoteControlClient(connectionSettings))
            {
                client.SendFeedback(new Feedback
                {
                    ApplicationIdentifier = connectionSettings.GetApplicationIdentifier(),
                    Type = type,
                    Metadata = (values ?? new Dictionary<string, string>()).Select(value => new ObjectKeyValuePair { Key = value.Key, Value = value.Value }).ToArray()
                });
            }
        }
        catch (Exception ex)
        {
            Program.WriteLog(ex.Message, null);
        }
    }

    /// <summary>
    /// The list and session options the main window drives, and the custom server.
    /// </summary>
    private sealed class GeneralSettingsPage : BaseControl
    {
        private readonly CheckBox chkSearchBar = new CheckBox { Text = "Show the search bar", AutoSize = true };
        private readonly CheckBox chkRemoteOnly = new CheckBox { Text = "Show remote desktop enabled systems only", AutoSize = true };
        private readonly CheckBox chkFaster = new CheckBox { Text = "Refresh the list faster", AutoSize = true };
        private readonly CheckBox chkFeedback = new CheckBox { Text = "Ask for feedback after a session", AutoSize = true };
        private readonly CheckBox chkFocus = new CheckBox { Text = "Focus the remote control window", AutoSize = true };
        private readonly CheckBox chkCustomServer = new CheckBox { Text = "Use a custom server:", AutoSize = true };
        private readonly TextBox txtCustomServer = new TextBox { Width = 300 };

        public GeneralSettingsPage()
        {
            Controls.Add(new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(12), Controls = { chkSearchBar, chkRemoteOnly, chkFaster, chkFeedback, chkFocus, chkCustomServer, txtCustomServer } });
        }

        public override void LoadSettings()
        {
            RuntimeSettings runtimeSettings = RuntimeSettings.Instance;
            chkSearchBar.Checked = runtimeSettings.ShowSearchBar;
            chkRemoteOnly.Checked = runtimeSettings.ShowRemoteDesktopEnabledSystemsOnly;
            chkFaster.Checked = runtimeSettings.FasterRefreshInterval;
            chkFeedback.Checked = runtimeSettings.UseManualFeedbackPrompts;
            chkFocus.Checked = runtimeSettings.AutomaticallyFocusRemoteControlWindow;
            chkCustomServer.Checked = runtimeSettings.UseCustomServer;
            txtCustomServer.Text = runtimeSettings.CustomServer;
        }

        public override bool IsReady()
        {
            RuntimeSettings runtimeSettings = RuntimeSettings.Instance;
            runtimeSettings.ShowSearchBar = chkSearchBar.Checked;
            runtimeSettings.ShowRemoteDesktopEnabledSystemsOnly = chkRemoteOnly.Checked;
            runtimeSettings.FasterRefreshInterval = chkFaster.Checked;
            runtimeSettings.UseManualFeedbackPrompts = chkFeedback.Checked;
            runtimeSettings.AutomaticallyFocusRemoteControlWindow = chkFocus.Checked;
            runtimeSettings.UseCustomServer = chkCustomServer.Checked;
            runtimeSettings.CustomServer = txtCustomServer.Text.Trim();
            return true;
        }
    }
}
