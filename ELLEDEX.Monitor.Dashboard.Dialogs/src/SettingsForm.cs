/// <summary>
/// Loads RuntimeSettings into the controls on creation and writes them back only after ValidateForm
/// passes. The lock state and the browser sign-in state are handled separately from Save.
/// </summary>
public sealed class SettingsForm : System.Windows.Forms.Form
{
    /// <summary>
    /// Raised by any toggle of the custom-logo checkbox after load and never lowered again by this
    /// form; HasPendingChanges reports it to callers.
    /// </summary>
    private bool m_restartApplicationAfterSave;
    /// <summary>
    /// Gate read by SettingsFormClosing. OkButtonClick writes the save result here and
    /// CancelButtonClick sets it true. It starts false, so the form cannot close until one of those
    /// two buttons has run.
    /// </summary>
    private bool m_closeForm;
    /// <summary>
    /// Re-entrancy guard for AutoUpdateCheckedChanged, true only around that handler's own
    /// programmatic Checked assignments.
    /// </summary>
    private bool m_updatingSettingUI;
    /// <summary>
    /// Started when a login URL is received and stopped on completion, expiry or cancel; one
    /// instance serves every add-account attempt in the form's life.
    /// </summary>
    private readonly System.Windows.Forms.Timer m_authenticationRequestTimer;
    /// <summary>
    /// Login URL from the last add-account request, or null after a failed one. It is opened in the
    /// browser and copied by the link on the authenticate page.
    /// </summary>
    private string m_loginUrl;
    /// <summary>
    /// True selects password sign-in: the password box is enabled, and its text is validated and
    /// saved. False uses the token pair in m_username and m_password. Some request exceptions
    /// switch it to true, and a completed sign-in switches it to false.
    /// </summary>
    private bool m_legacyAuthMode;
    /// <summary>
    /// Token password used when legacy mode is off, taken from stored settings or from a completed
    /// sign-in; it is never shown in a control.
    /// </summary>
    private string m_password;
    /// <summary>
    /// Token user name paired with m_password; it can differ from the text in the user name box.
    /// </summary>
    private string m_username;
    /// <summary>
    /// Set on each ShowWaitScreen and never cleared; HideWaitScreen reads it only while the splash
    /// is visible.
    /// </summary>
    private System.Nullable<System.DateTime> m_displayWaitingScreenStartTime;
    /// <summary>
    /// Backing flag for HasCredentialChanges; see that method for what raises it.
    /// </summary>
    private bool m_credentialChanges;
    /// <summary>
    /// Backing flag for IsRefreshPending, raised only by the max-notification spinner.
    /// </summary>
    private bool m_refreshPending;
    /// <summary>
    /// Id of the pending add-account request, read on each timer tick; null before a response
    /// arrives and at the start of each attempt.
    /// </summary>
    private string m_requestId;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button okButton;
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.TabControl settingsTabControl;
    private System.Windows.Forms.TabPage accountTabPage;
    private System.Windows.Forms.TabPage connectionTabPage;
    private System.Windows.Forms.RadioButton directConnectionRadioButton;
    private System.Windows.Forms.Label proxyConnectionDescriptionLabel;
    private System.Windows.Forms.RadioButton proxyConnectionRadioButton;
    private System.Windows.Forms.Label directConnectionDescriptionLabel;
    private System.Windows.Forms.GroupBox proxyServerGroupBox;
    private System.Windows.Forms.NumericUpDown proxyPortNumericUpDown;
    private System.Windows.Forms.Label proxyPasswordLabel;
    private System.Windows.Forms.TextBox proxyUsernameTextBox;
    private System.Windows.Forms.Label proxyUsernameLabel;
    private System.Windows.Forms.Label proxyPortLabel;
    private System.Windows.Forms.Label proxySeparatorLabel;
    private System.Windows.Forms.TextBox proxyServerTextBox;
    private System.Windows.Forms.Label proxyServerLabel;
    private System.Windows.Forms.PictureBox lockedPictureBox;
    private System.Windows.Forms.LinkLabel preventChangesLinkLabel;
    private System.Windows.Forms.PictureBox unlockedPictureBox;
    private System.Windows.Forms.TabPage generalTabPage;
    private System.Windows.Forms.CheckBox startFullScreenCheckBox;
    private System.Windows.Forms.TabPage groupsTabPage;
    private System.Windows.Forms.CheckBox filterGroupsCheckBox;
    private System.Windows.Forms.Label groupsHintLabel;
    private System.Windows.Forms.CheckBox allowDeletingNotificationsCheckBox;
    private System.Windows.Forms.CheckBox allowEditingComputerSettingsCheckBox;
    private System.Windows.Forms.TextBox groupsTextBox;
    private System.Windows.Forms.TextBox excludedGroupsTextBox;
    private System.Windows.Forms.Label excludedGroupsHintLabel;
    private System.Windows.Forms.CheckBox filterExcludedGroupsCheckBox;
    private System.Windows.Forms.TabPage filterTabPage;
    private System.Windows.Forms.TabPage displayTabPage;
    private System.Windows.Forms.ComboBox offlineColorComboBox;
    private System.Windows.Forms.Label offlineColorLabel;
    private System.Windows.Forms.CheckBox overwriteOfflineColorCheckBox;
    private System.Windows.Forms.CheckBox showAlertsComputersOnlyCheckBox;
    private System.Windows.Forms.CheckBox autoUpdateCheckBox;
    private System.Windows.Forms.CheckBox groupComputersCheckBox;
    private System.Windows.Forms.CheckBox playSoundCheckBox;
    private System.Windows.Forms.CheckBox showTrayNotificationCheckBox;
    private System.Windows.Forms.TabPage advancedTabPage;
    private System.Windows.Forms.CheckBox flashStatusIndicatorCheckBox;
    private System.Windows.Forms.CheckBox maintenanceModeControlCheckBox;
    /// <summary>
    /// Holds the proxy password. It is loaded from and saved to RuntimeSettings as plain text
    /// through SecureTextBox.SetSecureString and GetSecureText.
    /// </summary>
    private ELLEDEX.Monitor.Configuration.SecureTextBox proxyPasswordTextBox;
    private System.Windows.Forms.CheckBox preventScreenBurnInCheckBox;
    private System.Windows.Forms.Button browseSoundButton;
    /// <summary>
    /// Read-only, so its text changes only during the constructor load and after a successful
    /// browse.
    /// </summary>
    private System.Windows.Forms.TextBox customSoundFileTextBox;
    private System.Windows.Forms.OpenFileDialog openSoundFileDialog;
    private System.Windows.Forms.RadioButton customSoundRadioButton;
    private System.Windows.Forms.RadioButton defaultSoundRadioButton;
    /// <summary>
    /// Shown or hidden by EnableCustomServer. A hidden checkbox keeps its state, and SaveSettings
    /// still stores it.
    /// </summary>
    private System.Windows.Forms.CheckBox fasterRefreshIntervalCheckBox;
    private System.Windows.Forms.CheckBox hideMousePointerCheckBox;
    private System.Windows.Forms.CheckBox showMicrosoftRdcCheckBox;
    private System.Windows.Forms.Label secondsLabel;
    private System.Windows.Forms.NumericUpDown pageSwitchIntervalNumericUpDown;
    private System.Windows.Forms.Label pageSwitchIntervalLabel;
    private System.Windows.Forms.Label groupsNoteLabel;
    private System.Windows.Forms.CheckBox showCustomLogoCheckBox;
    private System.Windows.Forms.NumericUpDown maxNotificationCountNumericUpDown;
    private System.Windows.Forms.Label maxNotificationCountLabel;
    private System.Windows.Forms.CheckBox filterByOnlineStatusCheckBox;
    private System.Windows.Forms.RadioButton offlineComputersOnlyRadioButton;
    private System.Windows.Forms.RadioButton onlineComputersOnlyRadioButton;
    private System.Windows.Forms.CheckBox manualFeedbackPromptsCheckBox;
    private System.Windows.Forms.CheckBox focusRemoteControlWindowCheckBox;
    /// <summary>
    /// Its tab headers are set to 1 pixel high (ItemSize 0,1 with fixed sizing), so the credentials
    /// and authenticate pages are switched only in code, by page Name.
    /// </summary>
    private System.Windows.Forms.TabControl accountTabControl;
    private System.Windows.Forms.TabPage credentialsTabPage;
    private System.Windows.Forms.GroupBox credentialsGroupBox;
    /// <summary>
    /// In token mode this box is emptied and disabled, and its contents are neither validated nor
    /// saved.
    /// </summary>
    private ELLEDEX.Monitor.Configuration.SecureTextBox passwordTextBox;
    private System.Windows.Forms.Label passwordLabel;
    private System.Windows.Forms.Label usernameLabel;
    private System.Windows.Forms.TextBox usernameTextBox;
    private System.Windows.Forms.GroupBox serverGroupBox;
    /// <summary>
    /// Checked means the default server; UsesCustomServer and SetUseCustomServer read and write its
    /// inverse.
    /// </summary>
    private System.Windows.Forms.CheckBox defaultServerCheckBox;
    private System.Windows.Forms.Label customServerLabel;
    private System.Windows.Forms.TextBox customServerTextBox;
    private System.Windows.Forms.TabPage authenticateTabPage;
    private System.Windows.Forms.Label waitingForAuthenticationLabel;
    private System.Windows.Forms.LinkLabel copyLoginUrlLinkLabel;
    private System.Windows.Forms.Button cancelAuthenticationButton;
    private System.Windows.Forms.Button addAccountButton;
    private ELLEDEX.Monitor.Controls.Authentication.AuthWaitingControl authWaitingControl;
    /// <summary>
    /// Splash form that ShowWaitScreen shows and HideWaitScreen hides around each blocking
    /// add-account request.
    /// </summary>
    private readonly SplashForm m_waitForm = new SplashForm();

    public SettingsForm()
    {
        // Creates the controls and wires every event handler. Each load below that changes a
        // control value therefore runs that control's handler.
        InitializeComponent();

        // Legacy mode must be known before the password fields and
        // SetAuthenticationControlsEnabled run.
        SetLegacyAuthMode(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.LegacyAuthMode);

        // In token mode the box is still used: ValidateForm checks its length and the add-account
        // request looks up the server by this text, but SaveSettings stores the token user name
        // instead.
        usernameTextBox.Text = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.AccountName;

        // In legacy mode the stored password goes into the box. Otherwise it is kept only in
        // fields as token data, and the box stays empty.
        if (IsLegacyAuthMode())
            passwordTextBox.SecureText = ELLEDEX.Monitor.Configuration.SecureTextBox.SetSecureString(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.Password);
        else
        {
            SetPassword(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.Password);
            SetUsername(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.Username);
            passwordTextBox.SecureText = new System.Security.SecureString();
        }

        // Assigns the inverse to the default-server checkbox, which starts unchecked. Only a
        // stored false changes it and so runs DefaultServerCheckedChanged.
        SetUseCustomServer(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.UseCustomServer);
        // A non-empty value raises CustomServerTextChanged, which calls EnableCustomServer again.
        customServerTextBox.Text = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.CustomServer;

        // A stored true unchecks the direct button in the same tab page, and
        // ProxyConnectionCheckedChanged enables the proxy group box. A stored false changes
        // nothing, so direct stays selected and the group box stays disabled as the designer set
        // it.
        proxyConnectionRadioButton.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.UseProxyServer;
        proxyServerTextBox.Text = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ProxyServerName;
        // The stored port must be within the spinner range 1 to 99999, or the assignment throws.
        proxyPortNumericUpDown.Value = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ProxyServerPort;
        proxyUsernameTextBox.Text = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ProxyServerUsername;
        proxyPasswordTextBox.SecureText = ELLEDEX.Monitor.Configuration.SecureTextBox.SetSecureString(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ProxyServerPassword);

        startFullScreenCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.StartFullScreen;
        // A stored true runs FilterGroupsCheckedChanged, which enables the groups box; otherwise
        // the box stays disabled from the designer. The excluded-groups pair below works the same
        // way.
        filterGroupsCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterGroups;
        groupsTextBox.Text = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterGroupsNames;
        filterExcludedGroupsCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterExcludedGroups;
        excludedGroupsTextBox.Text = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterExcludedGroupsNames;

        var showOnlineOnly = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowOnlineComputersOnly;
        var showOfflineOnly = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowOfflineComputersOnly;
        // A missing FilterSystemsByOnlineStatus value falls back to whether either Show*Only flag
        // was stored.
        filterByOnlineStatusCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterSystemsByOnlineStatus ?? (showOnlineOnly || showOfflineOnly);

        // If both flags are stored true, the offline radio button, assigned last, unchecks the
        // online one in the same container. If neither is set, online is preselected so the choice
        // is ready when filtering is turned on.
        if (showOnlineOnly || showOfflineOnly)
        {
            onlineComputersOnlyRadioButton.Checked = showOnlineOnly;
            offlineComputersOnlyRadioButton.Checked = showOfflineOnly;
        }
        else
            onlineComputersOnlyRadioButton.Checked = true;    // Default Behavior

        showAlertsComputersOnlyCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowAlertsComputersOnly;

        allowDeletingNotificationsCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.AllowDeletingNotifications;
        allowEditingComputerSettingsCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.AllowEditingComputerSettings;
        // A stored true enables the colour combo box through OverwriteOfflineColorCheckedChanged.
        overwriteOfflineColorCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.OverwriteOfflineColorIndicator;
        // The stored index must be from -1 to 3 for the four colour items, or the combo box
        // throws.
        offlineColorComboBox.SelectedIndex = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.OfflineColorIndicator;

        // The checkbox starts unchecked, so a stored false raises no event. A stored true reaches
        // AutoUpdateCheckedChanged with Checked true, which does nothing, so loading never shows
        // the confirmation prompt.
        autoUpdateCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.AutoUpdate;

        manualFeedbackPromptsCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.UseManualFeedbackPrompts;
        focusRemoteControlWindowCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.AutomaticallyFocusRemoteControlWindow;

        groupComputersCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.GroupComputers;
        playSoundCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PlaySound;
        // Neither sound button is checked in the designer, so these two assignments leave exactly
        // one checked. Example: UseCustomSound false checks the default button and leaves the
        // custom one unchecked.
        defaultSoundRadioButton.Checked = !ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.UseCustomSound;
        customSoundRadioButton.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.UseCustomSound;
        customSoundFileTextBox.Text = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.CustomSoundFile;
        showTrayNotificationCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowTrayNotification;
        maintenanceModeControlCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.MaintenanceModeControl;
        flashStatusIndicatorCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FlashStatusIndicator;
        preventScreenBurnInCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventScreenBurnIn;
        hideMousePointerCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.HideMousePointerInFullScreen;
        showMicrosoftRdcCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowMicrosoftRDC;
        showCustomLogoCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowCustomLogo;
        // Must lie within 5 to 360 seconds, the spinner range.
        pageSwitchIntervalNumericUpDown.Value = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PageSwitchInterval;
        fasterRefreshIntervalCheckBox.Checked = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FasterRefreshInterval;
        // Must lie within 5 to 250, the spinner range.
        maxNotificationCountNumericUpDown.Value = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.MaxNotificationCountInScrollingBar;

        // Handlers run only for values that differ from the designer state, so this call syncs the
        // sound controls even when none ran. Example: a stored PlaySound false never raises
        // PlaySoundCheckedChanged, and without this call both sound buttons would stay enabled.
        EnableCustomSound();

        // Applies the stored lock state to the tabs, the link text and the lock images.
        RefreshPreventChanges();
        // Syncs the custom server box and the faster-refresh checkbox when no event fired, such as
        // for a stored custom server with empty text.
        EnableCustomServer();

        // Disables the cancel-authentication button, selects the credentials page and sets the
        // password box from the legacy mode chosen above.
        SetAuthenticationControlsEnabled(true);

        // Loading the controls above fires their TextChanged, CheckedChanged and ValueChanged
        // handlers, and EnableCustomServer always sets the flag, so it is cleared here only after
        // every control is filled; moving this earlier makes each freshly opened form report
        // changes.
        SetCredentialChanges(false);

        // ShowCustomLogoCheckedChanged runs while the constructor loads the logo checkbox, so this
        // reset must stay after that load.
        m_restartApplicationAfterSave = false;

        // MaxNotificationCountValueChanged runs while the constructor loads the spinner, so this
        // reset must stay after that load.
        SetRefreshPending(false);

        // Polls the sign-in request status every 5000 ms once started.
        m_authenticationRequestTimer = new System.Windows.Forms.Timer() { Interval = 5000 };
        // Started only after a login URL is received. As a Windows Forms timer, it raises its
        // ticks on the UI thread between messages.
        m_authenticationRequestTimer.Tick += new System.EventHandler(AuthenticationRequestTimerTick);
    }

    #region State

    /// <summary>
    /// Read on each use, so a mode change made by the add-account flow applies at once to
    /// validation, saving and the password box.
    /// </summary>
    private bool IsLegacyAuthMode()
    {
        return m_legacyAuthMode;
    }

    /// <summary>
    /// Does not update the password box. Each caller then runs SetAuthenticationControlsEnabled,
    /// which does.
    /// </summary>
    private void SetLegacyAuthMode(bool legacyAuthMode)
    {
        m_legacyAuthMode = legacyAuthMode;
    }

    /// <summary>
    /// Stored as the password only when legacy mode is off at save time.
    /// </summary>
    private string GetPassword()
    {
        return m_password;
    }

    private void SetPassword(string password)
    {
        m_password = password;
    }

    private string GetUsername()
    {
        return m_username;
    }

    /// <summary>
    /// Set from stored settings in the constructor or from a completed sign-in.
    /// </summary>
    private void SetUsername(string username)
    {
        m_username = username;
    }

    /// <summary>
    /// Set by nearly every change handler, including groups, filters and colours, not only by
    /// credentials.
    /// </summary>
    public bool HasCredentialChanges()
    {
        return m_credentialChanges;
    }

    private void SetCredentialChanges(bool credentialChanges)
    {
        m_credentialChanges = credentialChanges;
    }

    /// <summary>
    /// Restart and credential changes count as pending; a pending refresh is reported separately by
    /// IsRefreshPending.
    /// </summary>
    public bool HasPendingChanges()
    {
        return m_restartApplicationAfterSave || HasCredentialChanges();
    }

    /// <summary>
    /// Raised only by MaxNotificationCountValueChanged. Any spinner change, even back to the loaded
    /// value, leaves it true.
    /// </summary>
    public bool IsRefreshPending()
    {
        return m_refreshPending;
    }

    private void SetRefreshPending(bool refreshPending)
    {
        m_refreshPending = refreshPending;
    }

    /// <summary>
    /// Custom-server mode is the inverse of the default-server checkbox; there is no separate
    /// field.
    /// </summary>
    public bool UsesCustomServer()
    {
        return !defaultServerCheckBox.Checked;
    }

    /// <summary>
    /// Raises DefaultServerCheckedChanged, and so EnableCustomServer, only when the checkbox value
    /// actually changes.
    /// </summary>
    public void SetUseCustomServer(bool useCustomServer)
    {
        defaultServerCheckBox.Checked = !useCustomServer;
    }

    /// <summary>
    /// Passed to GetInternalRequestStatus on each tick.
    /// </summary>
    private string GetRequestId()
    {
        return m_requestId;
    }

    /// <summary>
    /// Cleared at the start of AddAccountButtonClick and set from the response's UniqueId only if
    /// CreateInternalRequest returns.
    /// </summary>
    private void SetRequestId(string requestId)
    {
        m_requestId = requestId;
    }

    #endregion

    /// <summary>
    /// The button's DialogResult starts a close after this handler, and SettingsFormClosing uses
    /// m_closeForm to let it through or refuse it.
    /// </summary>
    private void OkButtonClick(object sender, System.EventArgs e)
    {
        // SaveSettings returns false only when ValidateForm rejects the input, and in that case
        // nothing has been written to RuntimeSettings.
        m_closeForm = SaveSettings();
    }

    #region Validate Form

    /// <summary>
    /// Checks run in a fixed order and stop at the first failure, so at most one message appears
    /// per OK press. Only the two group checks switch the main tab before focusing.
    /// </summary>
    private bool ValidateForm()
    {
        #region User

        // Six trimmed characters are required in both modes; the password length is checked only
        // in legacy mode.
        if (usernameTextBox.Text.Trim().Length < 6)
        {
            // Reached, for example, for "  abc  ", which trims to 3 characters. The dialog stays
            // open with focus in the user name box.
            System.Windows.Forms.MessageBox.Show(ResourceStringLookup.eu(-422387777), ResourceStringLookup.eu(-422381339), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            usernameTextBox.Focus();
            return false;
        }

        // GetSecureText turns the box contents into a plain string for the check; "  12345 " trims
        // to 5 characters and is rejected.
        if (IsLegacyAuthMode() && ELLEDEX.Monitor.Configuration.SecureTextBox.GetSecureText(passwordTextBox.SecureText).Trim().Length < 6)
        {
            System.Windows.Forms.MessageBox.Show(ResourceStringLookup.eu(-422388549), ResourceStringLookup.eu(-422381339), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            passwordTextBox.Focus();
            return false;
        }

        // A server name made only of spaces counts as empty here, while the text itself is saved
        // untrimmed.
        if (UsesCustomServer() && customServerTextBox.Text.Trim().Length == 0)
        {
            System.Windows.Forms.MessageBox.Show(ResourceStringLookup.eu(-422387833), ResourceStringLookup.eu(-422381339), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            customServerTextBox.Focus();
            return false;
        }

        // The groups tab is selected before focusing so the focused box is visible behind the
        // message.
        if (filterGroupsCheckBox.Checked && groupsTextBox.Text.Trim().Length == 0)
        {
            settingsTabControl.SelectedTab = groupsTabPage;
            groupsTextBox.Focus();
            System.Windows.Forms.MessageBox.Show(ResourceStringLookup.eu(-422387859), ResourceStringLookup.eu(-422381339), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            return false;
        }

        // Same pattern as the groups check, applied to the excluded-groups box.
        if (filterExcludedGroupsCheckBox.Checked && excludedGroupsTextBox.Text.Trim().Length == 0)
        {
            settingsTabControl.SelectedTab = groupsTabPage;
            excludedGroupsTextBox.Focus();
            System.Windows.Forms.MessageBox.Show(ResourceStringLookup.eu(-422387854), ResourceStringLookup.eu(-422381339), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            return false;
        }

        // The WebProxy is built only to test the host and port and is then discarded. The spinner
        // allows ports up to 99999, and a port above 65535 makes the proxy URI invalid and lands
        // in the catch.
        if (proxyConnectionRadioButton.Checked)
        {
            // No tab is switched for this check, so the message can appear while another tab is
            // showing.
            try
            {
                new System.Net.WebProxy(proxyServerTextBox.Text, (int)proxyPortNumericUpDown.Value);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(ResourceStringLookup.eu(-422387928), ResourceStringLookup.eu(-422381339), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }
        }

        #endregion

        return true;
    }

    #endregion

    #region Save

    /// <summary>
    /// Writes to RuntimeSettings.Instance only after validation passes. OkButtonClick uses the
    /// result to allow or refuse the close.
    /// </summary>
    private bool SaveSettings()
    {
        #region Validate Form

        if (!ValidateForm())
            return false;

        #endregion

        #region User

        // In token mode the saved Username comes from the sign-in token, not from the user name
        // box.
        if (IsLegacyAuthMode())
        {
            // In legacy mode the typed user name becomes the stored Username, and the password box
            // text is stored as plain text.
            ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.Username = usernameTextBox.Text;
            ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.Password = ELLEDEX.Monitor.Configuration.SecureTextBox.GetSecureText(passwordTextBox.SecureText);
        }
        else
        {
            // Token values from the constructor load or from a sign-in completed during this
            // session.
            ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.Username = GetUsername();
            ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.Password = GetPassword();
        }

        // Persists the mode as it stands now, including a switch made by the add-account flow in
        // this session.
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.LegacyAuthMode = IsLegacyAuthMode();
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.UseCustomServer = UsesCustomServer();
        // The server text is saved even while the default server is in use.
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.CustomServer = customServerTextBox.Text;

        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.UseProxyServer = proxyConnectionRadioButton.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ProxyServerName = proxyServerTextBox.Text;
        // When the proxy is selected, validation has already passed the WebProxy test. With a
        // direct connection the port is saved without that check.
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ProxyServerPort = (int)proxyPortNumericUpDown.Value;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ProxyServerUsername = proxyUsernameTextBox.Text;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ProxyServerPassword = ELLEDEX.Monitor.Configuration.SecureTextBox.GetSecureText(proxyPasswordTextBox.SecureText);

        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.StartFullScreen = startFullScreenCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterGroups = filterGroupsCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterGroupsNames = groupsTextBox.Text;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterExcludedGroups = filterExcludedGroupsCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterExcludedGroupsNames = excludedGroupsTextBox.Text;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FilterSystemsByOnlineStatus = filterByOnlineStatusCheckBox.Checked;
        // Both Show*Only flags are saved false whenever the online-status filter is off, whatever
        // radio button is selected.
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowOnlineComputersOnly = onlineComputersOnlyRadioButton.Checked && filterByOnlineStatusCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowOfflineComputersOnly = offlineComputersOnlyRadioButton.Checked && filterByOnlineStatusCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowAlertsComputersOnly = showAlertsComputersOnlyCheckBox.Checked;

        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.AllowDeletingNotifications = allowDeletingNotificationsCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.AllowEditingComputerSettings = allowEditingComputerSettingsCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.OverwriteOfflineColorIndicator = overwriteOfflineColorCheckBox.Checked;
        // SelectedIndex is -1 when no colour is selected.
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.OfflineColorIndicator = offlineColorComboBox.SelectedIndex;


        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.AutoUpdate = autoUpdateCheckBox.Checked;

        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.UseManualFeedbackPrompts = manualFeedbackPromptsCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.AutomaticallyFocusRemoteControlWindow = focusRemoteControlWindowCheckBox.Checked;

        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.GroupComputers = groupComputersCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PlaySound = playSoundCheckBox.Checked;
        // Derived from the default button, so a state with neither button checked counts as
        // custom.
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.UseCustomSound = !defaultSoundRadioButton.Checked;
        // The path is saved whichever sound option is chosen, so it survives a switch back to the
        // default sound.
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.CustomSoundFile = customSoundFileTextBox.Text;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowTrayNotification = showTrayNotificationCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.MaintenanceModeControl = maintenanceModeControlCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FlashStatusIndicator = flashStatusIndicatorCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventScreenBurnIn = preventScreenBurnInCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.HideMousePointerInFullScreen = hideMousePointerCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowMicrosoftRDC = showMicrosoftRdcCheckBox.Checked;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.ShowCustomLogo = showCustomLogoCheckBox.Checked;
        // The spinner ranges keep these values within 5 to 360 seconds and 5 to 250.
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PageSwitchInterval = (int)pageSwitchIntervalNumericUpDown.Value;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.MaxNotificationCountInScrollingBar = (int)maxNotificationCountNumericUpDown.Value;
        ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.FasterRefreshInterval = fasterRefreshIntervalCheckBox.Checked;
        #endregion

        return true;
    }

    #endregion

    #region EnableDisable

    /// <summary>
    /// Always marks changes, so any call, including the one in the constructor, sets the flag. The
    /// faster-refresh option shows only for a custom server whose trimmed, lower-cased name ends
    /// with neither of the two lookup suffixes.
    /// </summary>
    private void EnableCustomServer()
    {
        // The box is disabled, not cleared, when the default server is chosen.
        customServerTextBox.Enabled = UsesCustomServer();

        SetCredentialChanges(true);

        // Example: a checked default server hides the checkbox whatever the text, and a custom
        // server whose text is blank or whitespace also hides it.
        fasterRefreshIntervalCheckBox.Visible = UsesCustomServer() && !string.IsNullOrWhiteSpace(customServerTextBox.Text) && !customServerTextBox.Text.Trim().ToLower().EndsWith(ResourceStringLookup.eu(-422384879)) && !customServerTextBox.Text.Trim().ToLower().EndsWith(ResourceStringLookup.eu(-422384908));
    }

    /// <summary>
    /// Runs on both check and uncheck of the proxy button, so the group box follows every switch
    /// between direct and proxy.
    /// </summary>
    private void ProxyConnectionCheckedChanged(object sender, System.EventArgs e)
    {
        proxyServerGroupBox.Enabled = proxyConnectionRadioButton.Checked;

        SetCredentialChanges(true);
    }

    /// <summary>
    /// The lock state is written straight to RuntimeSettings here, not in SaveSettings, so Cancel
    /// does not undo it. When the form is unlocked and a lock password already exists, it locks at
    /// once without showing the dialog.
    /// </summary>
    private void PreventChangesLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        // For this length check, PreventChangesPassword must be non-null.
        if (!ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventChanges && ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventChangesPassword.Length > 0)
        {
            ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventChanges = true;
            RefreshPreventChanges();
            return;
        }

        // Captured before the dialog opens, so the branch below acts on the state at click time.
        var preventChanges = ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventChanges;

        var form = new PreventChangesDialog();
        // Any result other than OK leaves the lock state and the display unchanged.
        if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            if (preventChanges)
            {
                // A wrong password leaves the form locked, and the display is still refreshed
                // below.
                if (form.IsPasswordCorrect())
                {
                    ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventChanges = false;
                    // With the password cleared, the next lock goes through the dialog, because
                    // the shortcut above needs a non-empty password.
                    ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventChangesPassword = string.Empty;
                }
            }
            else
                ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventChanges = true;

            RefreshPreventChanges();
        }
    }

    private void RefreshPreventChanges()
    {
        // Passes false, so the tabs follow the stored lock flag exactly.
        ApplyPreventChanges(false);
    }
    /// <summary>
    /// The tabs are disabled only when PreventChanges is set and showLocked is false; a true
    /// argument always enables them, whatever the setting.
    /// </summary>
    private void ApplyPreventChanges(bool showLocked)
    {
        if (ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance.PreventChanges && !showLocked)
        {
            connectionTabPage.Enabled = false;
            accountTabPage.Enabled = false;
            generalTabPage.Enabled = false;
            groupsTabPage.Enabled = false;
            filterTabPage.Enabled = false;
            displayTabPage.Enabled = false;
            advancedTabPage.Enabled = false;

            // OK, Cancel and the lock link sit outside the tabs and stay usable while locked.
            preventChangesLinkLabel.Text = ResourceStringLookup.eu(-422387956);

            lockedPictureBox.Visible = true;
            unlockedPictureBox.Visible = false;
        }
        else
        {
            connectionTabPage.Enabled = true;
            accountTabPage.Enabled = true;
            generalTabPage.Enabled = true;
            groupsTabPage.Enabled = true;
            filterTabPage.Enabled = true;
            displayTabPage.Enabled = true;
            advancedTabPage.Enabled = true;

            preventChangesLinkLabel.Text = ResourceStringLookup.eu(-422387986);
            lockedPictureBox.Visible = false;
            unlockedPictureBox.Visible = true;
        }
    }
    #endregion

    #region Handling Changes

    /// <summary>
    /// Also runs when the constructor loads the user name.
    /// </summary>
    private void UsernameTextChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void PasswordTextChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    /// <summary>
    /// EnableCustomServer raises the same flag again and re-evaluates the faster-refresh visibility
    /// on each keystroke.
    /// </summary>
    private void CustomServerTextChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);

        EnableCustomServer();
    }

    /// <summary>
    /// Fires for the direct button on each switch; the proxy button's handler updates the group
    /// box.
    /// </summary>
    private void DirectConnectionCheckedChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void ProxyServerTextChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void ProxyPortValueChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void ProxyUsernameTextChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void ProxyPasswordTextChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void FilterGroupsCheckedChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
        // The disabled box keeps its text, and SaveSettings still stores it.
        groupsTextBox.Enabled = filterGroupsCheckBox.Checked;
    }

    /// <summary>
    /// Every close is refused unless m_closeForm is set, either by a successful save or by Cancel.
    /// With ControlBox off, a failed validation after OK keeps the dialog open even though the OK
    /// button carries DialogResult.OK.
    /// </summary>
    private void SettingsFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        // Refuses a close from any source until one of the two buttons has run; an OK press whose
        // save failed leaves the flag false.
        e.Cancel = !m_closeForm;
    }

    private void CancelButtonClick(object sender, System.EventArgs e)
    {
        // Esc also lands here, because the form's CancelButton is this button. Nothing is written
        // to RuntimeSettings on this path.
        m_closeForm = true;
    }

    private void FilterExcludedGroupsCheckedChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
        // As with the groups box, the disabled box keeps its text and it is still saved.
        excludedGroupsTextBox.Enabled = filterExcludedGroupsCheckBox.Checked;
    }

    private void GroupsTextChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void ExcludedGroupsTextChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void OfflineColorSelectedIndexChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void OverwriteOfflineColorCheckedChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
        // The disabled combo box keeps its index, which is still saved.
        offlineColorComboBox.Enabled = overwriteOfflineColorCheckBox.Checked;
    }

    private void ShowAlertsComputersOnlyCheckedChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    /// <summary>
    /// Unchecking is reverted at once and applied only after the user answers Yes; the default
    /// button is No. m_updatingSettingUI keeps the programmatic Checked changes from re-entering
    /// this handler.
    /// </summary>
    private void AutoUpdateCheckedChanged(object sender, System.EventArgs e)
    {
        if (m_updatingSettingUI)
            return;

        // Turning the option on passes without a prompt; only turning it off asks.
        if (!autoUpdateCheckBox.Checked)
        {
            m_updatingSettingUI = true;
            // Re-checks the box first, so a No answer leaves updates on.
            autoUpdateCheckBox.Checked = true;
            m_updatingSettingUI = false;
            // Button2 makes No the default answer.
            if (System.Windows.Forms.MessageBox.Show(ResourceStringLookup.eu(-422388030), ResourceStringLookup.eu(-422380042), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                m_updatingSettingUI = true;
                // This handler never raises the change flag, so turning updates off on its own is
                // not reported by HasPendingChanges.
                autoUpdateCheckBox.Checked = false;
                m_updatingSettingUI = false;
            }
        }
    }

    private void GroupComputersCheckedChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    /// <summary>
    /// The chosen file is played as a check, and its path is kept only if construction and playback
    /// raise no exception; otherwise the old path stays.
    /// </summary>
    private void BrowseSoundButtonClick(object sender, System.EventArgs e)
    {
        if (openSoundFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            try
            {
                new System.Media.SoundPlayer(openSoundFileDialog.FileName).Play();

                // Reached only when the calls above raised no exception.
                customSoundFileTextBox.Text = openSoundFileDialog.FileName;
            }
            catch (System.Exception ex)
            {
                // Shows the exception's own message rather than a resource string.
                System.Windows.Forms.MessageBox.Show(ex.Message, ResourceStringLookup.eu(-422381339), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
    }

    private void PlaySoundCheckedChanged(object sender, System.EventArgs e)
    {
        // Turning sounds off disables both sound buttons and browsing, but keeps the selection and
        // the path.
        EnableCustomSound();
    }
    /// <summary>
    /// Browsing is enabled only when sounds are on and the custom sound is selected.
    /// </summary>
    private void EnableCustomSound()
    {
        defaultSoundRadioButton.Enabled = customSoundRadioButton.Enabled = playSoundCheckBox.Checked;
        // Example: with sounds on and the default button selected, both buttons are enabled but
        // browsing is disabled.
        browseSoundButton.Enabled = playSoundCheckBox.Checked && customSoundRadioButton.Checked;
    }

    private void CustomSoundCheckedChanged(object sender, System.EventArgs e)
    {
        EnableCustomSound();
    }

    private void DefaultSoundCheckedChanged(object sender, System.EventArgs e)
    {
        EnableCustomSound();
    }

    /// <summary>
    /// Any toggle, including toggling back, marks a restart as needed.
    /// </summary>
    private void ShowCustomLogoCheckedChanged(object sender, System.EventArgs e)
    {
        m_restartApplicationAfterSave = true;
    }

    private void MaxNotificationCountValueChanged(object sender, System.EventArgs e)
    {
        // Any change, even back to the loaded value, raises the flag.
        SetRefreshPending(true);
    }

    private void FilterByOnlineStatusCheckedChanged(object sender, System.EventArgs e)
    {
        // The selection survives while the buttons are disabled and comes back when filtering is
        // turned on again.
        onlineComputersOnlyRadioButton.Enabled = offlineComputersOnlyRadioButton.Enabled = filterByOnlineStatusCheckBox.Checked;
        SetCredentialChanges(true);
    }

    /// <summary>
    /// A switch between the two buttons runs both this handler and the offline one, once for the
    /// check and once for the uncheck.
    /// </summary>
    private void OnlineComputersOnlyCheckedChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void OfflineComputersOnlyCheckedChanged(object sender, System.EventArgs e)
    {
        SetCredentialChanges(true);
    }

    private void DefaultServerCheckedChanged(object sender, System.EventArgs e)
    {
        // Called on both check and uncheck, so the custom server box follows every toggle.
        EnableCustomServer();
    }


    #endregion

    #region Add Account

    /// <summary>
    /// The request id is cleared first so the polling timer never uses an id from an earlier
    /// attempt. Requests go to the custom server when one is chosen, otherwise to a server looked
    /// up by the typed user name.
    /// </summary>
    private void AddAccountButtonClick(object sender, System.EventArgs e)
    {
        // Stays empty unless the request throws. A response with a blank LoginUrl and no exception
        // takes the failure path with no detail after the message.
        string errorResponse = string.Empty;
        // Declared outside the try so the finally block can dispose it whenever it was created.
        ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MobileClient mobileClient = null;
        try
        {
            SetRequestId(null);

            // Disables the form and shows the splash before the blocking request, which runs on
            // the UI thread.
            ShowWaitScreen(ResourceStringLookup.eu(-422388082));

            // The custom server text and the user name text are passed as typed, untrimmed.
            mobileClient = UsesCustomServer() ? new ELLEDEX.Monitor.RemoteControl.WSConnectionUtil(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance).GetConnectionForServerName(customServerTextBox.Text) : new ELLEDEX.Monitor.RemoteControl.WSConnectionUtil(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance).GetConnectionByUserName(usernameTextBox.Text);

            // The response carries the login URL to open and the id to poll.
            var response = mobileClient.CreateInternalRequest(ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.InternalRequestOperationType.AddAccount);

            m_loginUrl = response.LoginUrl;
            SetRequestId(response.UniqueId);
        }
        catch (System.Exception ex)
        {
            // Clearing the URL sends control to the failure branch below.
            m_loginUrl = null;

            // The message of every inner exception is appended after a blank line so the error box
            // shows the whole chain.
            errorResponse = ex.Message;
            var innerEx = ex;
            while (innerEx.InnerException != null)
            {
                innerEx = innerEx.InnerException;
                errorResponse = errorResponse + System.Environment.NewLine + System.Environment.NewLine + innerEx.Message;
            }

            // These two exception types switch the form to password sign-in, and the error box
            // below is then suppressed.
            if (ex is System.ServiceModel.ActionNotSupportedException || ex is System.Web.Services.Protocols.SoapException)
                SetLegacyAuthMode(true);
        }
        finally
        {
            // The client is disposed and the wait screen hidden on both success and failure,
            // before any message box is shown.
            mobileClient?.Dispose();
            // Waits out the rest of the 250 ms minimum display before hiding.
            HideWaitScreen();
        }

        if (!string.IsNullOrWhiteSpace(m_loginUrl))
        {
            try
            {
                System.Uri loginUri;
                // Only absolute http or https URLs are opened. A failure to start the browser is
                // ignored, because the URL can still be copied from the authenticate page.
                if (System.Uri.TryCreate(m_loginUrl, System.UriKind.Absolute, out loginUri) && (loginUri.Scheme == System.Uri.UriSchemeHttp || loginUri.Scheme == System.Uri.UriSchemeHttps))
                    System.Diagnostics.Process.Start(loginUri.AbsoluteUri);
            }
            catch
            {
            }

            // OK, Cancel and the lock link stay disabled until polling ends, so the form cannot be
            // saved or closed during a request.
            SetAuthenticationControlsEnabled(false);
            // The first poll comes 5000 ms later; there is no immediate status check.
            m_authenticationRequestTimer.Start();

            // Tabs are selected by Name; this key must match the Name given to authenticateTabPage
            // in InitializeComponent.
            accountTabControl.SelectTab(ResourceStringLookup.eu(-422388120));
        }
        else
        {
            // The add button is disabled while polling, so the timer is normally not running here;
            // this call keeps it stopped.
            StopAuthenticationTimer();
            // A form that was already in legacy mode before the request also gets no message,
            // whatever the failure.
            if (!IsLegacyAuthMode())
                System.Windows.Forms.MessageBox.Show(this, ResourceStringLookup.eu(-422388111) + System.Environment.NewLine + System.Environment.NewLine + errorResponse, ResourceStringLookup.eu(-422380042), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

            accountTabControl.SelectTab(ResourceStringLookup.eu(-422388184));

            // After a failed request the form is switched to custom-server mode, and the password
            // box is enabled again only in legacy mode.
            defaultServerCheckBox.Checked = false;
            // Re-enables OK, Cancel and the add button, and enables the password box if legacy
            // mode is now on.
            SetAuthenticationControlsEnabled(true);

            // In token mode the password box is disabled, so this focus has no effect there.
            passwordTextBox.Focus();
        }
    }

    /// <summary>
    /// Runs every 5 s on the UI thread with a fresh connection each time. Statuses other than
    /// Expired and Completed leave the timer running, so polling continues.
    /// </summary>
    private void AuthenticationRequestTimerTick(object sender, System.EventArgs e)
    {
        ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.GetMobileClientInternalRequestStatusResponse response;
        try
        {
            // Server and user name are read from the controls on every tick. They sit on the
            // credentials page, hidden behind the authenticate page while polling.
            using (var mobileClient = UsesCustomServer() ? new ELLEDEX.Monitor.RemoteControl.WSConnectionUtil(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance).GetConnectionForServerName(customServerTextBox.Text) : new ELLEDEX.Monitor.RemoteControl.WSConnectionUtil(ELLEDEX.Monitor.Dashboard.RuntimeSettings.Instance).GetConnectionByUserName(usernameTextBox.Text))
                response = mobileClient.GetInternalRequestStatus(GetRequestId());
        }
        catch
        {
            // A failed poll is skipped; the timer keeps running and the next tick tries again.
            return;
        }

        switch (response.Status)
        {
            case ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.InternalRequestStatus.Expired:

                // Expiry ends polling with the same message and control reset as a user cancel.
                CancelAuthentication();
                break;

            case ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.InternalRequestStatus.Completed:

                // On completion the token replaces any legacy password, the password box is
                // emptied, and legacy mode is turned off, so SaveSettings stores the token user
                // name and password.
                SetCredentialChanges(true);

                SetLegacyAuthMode(false);
                SetPassword(response.AuthTokenData.Password);
                SetUsername(response.AuthTokenData.AuthUserName);

                passwordTextBox.SecureText = new System.Security.SecureString();

                // Stopped before the modal message box, whose message loop would otherwise keep
                // delivering ticks.
                StopAuthenticationTimer();

                // Also returns to the credentials page and disables the password box, since legacy
                // mode is now off.
                SetAuthenticationControlsEnabled(true);

                System.Windows.Forms.MessageBox.Show(this, ResourceStringLookup.eu(-422388211), ResourceStringLookup.eu(-422380042), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
        }
    }

    /// <summary>
    /// Always shows the cancel message, whether the request expired, was cancelled by the button,
    /// or was cancelled by a tab switch.
    /// </summary>
    private void CancelAuthentication()
    {
        // Stopped first for the same reason as on completion: the message box below runs a message
        // loop that would still deliver ticks.
        StopAuthenticationTimer();

        System.Windows.Forms.MessageBox.Show(this, ResourceStringLookup.eu(-422389269), ResourceStringLookup.eu(-422380042), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
        // Runs after the user closes the message, and returns to the credentials page.
        SetAuthenticationControlsEnabled(true);
    }

    /// <summary>
    /// While waiting, only the cancel-authentication button is usable. The password box follows
    /// legacy mode, not the enabled argument.
    /// </summary>
    private void SetAuthenticationControlsEnabled(bool enabled)
    {
        addAccountButton.Enabled = enabled;
        // The button text also shows whether a request is waiting.
        addAccountButton.Text = enabled ? ResourceStringLookup.eu(-422389329) : ResourceStringLookup.eu(-422389310);

        // The inverse of the other controls: usable only while waiting.
        cancelAuthenticationButton.Enabled = !enabled;

        okButton.Enabled = enabled;
        cancelButton.Enabled = enabled;
        preventChangesLinkLabel.Enabled = enabled;

        // When disabling, the caller selects the authenticate page itself.
        if (enabled)
            accountTabControl.SelectTab(ResourceStringLookup.eu(-422388184));

        // Evaluated on every call, so a mode switch made just before takes effect here.
        passwordTextBox.Enabled = IsLegacyAuthMode();
        passwordLabel.Enabled = IsLegacyAuthMode();
    }


    /// <summary>
    /// The null check allows calls before the constructor assigns the timer at its very end.
    /// </summary>
    private void StopAuthenticationTimer()
    {
        m_authenticationRequestTimer?.Stop();
    }

    /// <summary>
    /// The timer is stopped and disposed so no tick touches disposed controls. m_waitForm is not in
    /// components, so it is disposed here.
    /// </summary>
    private void SettingsFormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
        if (m_authenticationRequestTimer.Enabled)
            m_authenticationRequestTimer.Stop();

        m_authenticationRequestTimer.Dispose();
        // Re-enables the form, and hides the splash if it is still showing, with the same minimum
        // display time.
        HideWaitScreen();

        m_waitForm.Dispose();
    }

    private void CancelAuthenticationButtonClick(object sender, System.EventArgs e)
    {
        // The button is enabled only while waiting, through SetAuthenticationControlsEnabled.
        CancelAuthentication();
    }

    /// <summary>
    /// Switching a main tab while the authenticate page is showing cancels the pending sign-in,
    /// which stops polling and shows the cancel message.
    /// </summary>
    private void SettingsTabControlSelecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
    {
        // Attached to the main tab control, while the page checked is the account tab control's,
        // matched by Name without regard to case. The switch itself is not cancelled. Because
        // CancelAuthentication returns to the credentials page, later switches pass without a
        // message.
        if (ResourceStringLookup.eu(-422388120).Equals(accountTabControl.SelectedTab.Name, System.StringComparison.OrdinalIgnoreCase))
            CancelAuthentication();
    }

    /// <summary>
    /// Reachable only from the authenticate page, which is shown only when m_loginUrl is non-blank;
    /// Clipboard.SetText rejects null or empty text.
    /// </summary>
    private void CopyLoginUrlLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        System.Windows.Forms.Clipboard.SetText(m_loginUrl);
    }

    /// <summary>
    /// The form is disabled and DoEvents lets the splash paint before the blocking web call that
    /// follows on the UI thread. The start time feeds the minimum display time in HideWaitScreen.
    /// </summary>
    private void ShowWaitScreen(string message)
    {
        // Guarded so that a second call leaves the state as it is.
        if (this.Enabled)
            this.Enabled = false;

        if (m_waitForm != null)
        {
            // Default text, replaced by any non-blank message.
            string msg = ResourceStringLookup.eu(-422389318);

            if (!string.IsNullOrWhiteSpace(message))
                msg = message;

            // Not topmost, so the splash does not stay above other applications.
            m_waitForm.TopMost = false;
            m_waitForm.SetStatusText(msg);
            // Show is modeless, so this method returns at once and the caller does its blocking
            // work.
            m_waitForm.Show();

            m_displayWaitingScreenStartTime = System.DateTime.Now;
        }

        System.Windows.Forms.Application.DoEvents();
    }

    /// <summary>
    /// Keeps the splash up for at least 250 ms; for example, hidden 100 ms after showing, it sleeps
    /// 150 ms more. It can be called when the splash is not showing, and in that case it only
    /// re-enables the form.
    /// </summary>
    private void HideWaitScreen()
    {
        // Visibility is checked once up front. If the splash is not showing, neither the wait nor
        // the hide runs.
        bool alreadyVisible = (m_waitForm != null) && m_waitForm.Visible;
        if (alreadyVisible)
        {
            if (m_displayWaitingScreenStartTime.HasValue)
            {
                var span = System.DateTime.Now - m_displayWaitingScreenStartTime.Value;
                if (span.TotalMilliseconds < 250)
                    System.Threading.Thread.Sleep(250 - (int)span.TotalMilliseconds);
            }
        }

        // Re-enables the form before the splash is hidden.
        if (!this.Enabled)
            this.Enabled = true;

        if (alreadyVisible)
        {
            m_waitForm.Hide();
            // Lets the form repaint before the caller continues, for example before it shows a
            // message box.
            System.Windows.Forms.Application.DoEvents();
        }
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        // The timer and the splash form are disposed in SettingsFormClosed, not here.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds every control, sets the designer defaults the constructor relies on, and wires the
    /// handlers. Defaults include direct connection and online-only checked, disabled group boxes,
    /// the colour combo, the proxy group and the online radios, plus the spinner ranges. Controls
    /// with no handler, such as pageSwitchIntervalNumericUpDown and startFullScreenCheckBox, never
    /// raise any change flag. ControlBox is off, and Enter and Esc map to OK and Cancel.
    /// </summary>
    private void InitializeComponent()
    {
        var passwordSecureText = new System.Security.SecureString();
        var proxyPasswordSecureText = new System.Security.SecureString();
        okButton = new System.Windows.Forms.Button();
        cancelButton = new System.Windows.Forms.Button();
        settingsTabControl = new System.Windows.Forms.TabControl();
        accountTabPage = new System.Windows.Forms.TabPage();
        cancelAuthenticationButton = new System.Windows.Forms.Button();
        addAccountButton = new System.Windows.Forms.Button();
        accountTabControl = new System.Windows.Forms.TabControl();
        credentialsTabPage = new System.Windows.Forms.TabPage();
        credentialsGroupBox = new System.Windows.Forms.GroupBox();
        passwordTextBox = new ELLEDEX.Monitor.Configuration.SecureTextBox();
        passwordLabel = new System.Windows.Forms.Label();
        usernameLabel = new System.Windows.Forms.Label();
        usernameTextBox = new System.Windows.Forms.TextBox();
        serverGroupBox = new System.Windows.Forms.GroupBox();
        defaultServerCheckBox = new System.Windows.Forms.CheckBox();
        customServerLabel = new System.Windows.Forms.Label();
        customServerTextBox = new System.Windows.Forms.TextBox();
        authenticateTabPage = new System.Windows.Forms.TabPage();
        waitingForAuthenticationLabel = new System.Windows.Forms.Label();
        copyLoginUrlLinkLabel = new System.Windows.Forms.LinkLabel();
        generalTabPage = new System.Windows.Forms.TabPage();
        customSoundRadioButton = new System.Windows.Forms.RadioButton();
        defaultSoundRadioButton = new System.Windows.Forms.RadioButton();
        browseSoundButton = new System.Windows.Forms.Button();
        customSoundFileTextBox = new System.Windows.Forms.TextBox();
        showTrayNotificationCheckBox = new System.Windows.Forms.CheckBox();
        playSoundCheckBox = new System.Windows.Forms.CheckBox();
        groupComputersCheckBox = new System.Windows.Forms.CheckBox();
        allowEditingComputerSettingsCheckBox = new System.Windows.Forms.CheckBox();
        fasterRefreshIntervalCheckBox = new System.Windows.Forms.CheckBox();
        maintenanceModeControlCheckBox = new System.Windows.Forms.CheckBox();
        allowDeletingNotificationsCheckBox = new System.Windows.Forms.CheckBox();
        startFullScreenCheckBox = new System.Windows.Forms.CheckBox();
        groupsTabPage = new System.Windows.Forms.TabPage();
        groupsNoteLabel = new System.Windows.Forms.Label();
        excludedGroupsTextBox = new System.Windows.Forms.TextBox();
        excludedGroupsHintLabel = new System.Windows.Forms.Label();
        groupsTextBox = new System.Windows.Forms.TextBox();
        filterExcludedGroupsCheckBox = new System.Windows.Forms.CheckBox();
        groupsHintLabel = new System.Windows.Forms.Label();
        filterGroupsCheckBox = new System.Windows.Forms.CheckBox();
        filterTabPage = new System.Windows.Forms.TabPage();
        offlineComputersOnlyRadioButton = new System.Windows.Forms.RadioButton();
        onlineComputersOnlyRadioButton = new System.Windows.Forms.RadioButton();
        filterByOnlineStatusCheckBox = new System.Windows.Forms.CheckBox();
        showAlertsComputersOnlyCheckBox = new System.Windows.Forms.CheckBox();
        displayTabPage = new System.Windows.Forms.TabPage();
        maxNotificationCountNumericUpDown = new System.Windows.Forms.NumericUpDown();
        maxNotificationCountLabel = new System.Windows.Forms.Label();
        showCustomLogoCheckBox = new System.Windows.Forms.CheckBox();
        secondsLabel = new System.Windows.Forms.Label();
        pageSwitchIntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
        pageSwitchIntervalLabel = new System.Windows.Forms.Label();
        showMicrosoftRdcCheckBox = new System.Windows.Forms.CheckBox();
        hideMousePointerCheckBox = new System.Windows.Forms.CheckBox();
        preventScreenBurnInCheckBox = new System.Windows.Forms.CheckBox();
        flashStatusIndicatorCheckBox = new System.Windows.Forms.CheckBox();
        overwriteOfflineColorCheckBox = new System.Windows.Forms.CheckBox();
        offlineColorLabel = new System.Windows.Forms.Label();
        offlineColorComboBox = new System.Windows.Forms.ComboBox();
        connectionTabPage = new System.Windows.Forms.TabPage();
        directConnectionRadioButton = new System.Windows.Forms.RadioButton();
        proxyConnectionDescriptionLabel = new System.Windows.Forms.Label();
        proxyConnectionRadioButton = new System.Windows.Forms.RadioButton();
        directConnectionDescriptionLabel = new System.Windows.Forms.Label();
        proxyServerGroupBox = new System.Windows.Forms.GroupBox();
        proxyPasswordTextBox = new ELLEDEX.Monitor.Configuration.SecureTextBox();
        proxyPortNumericUpDown = new System.Windows.Forms.NumericUpDown();
        proxyPasswordLabel = new System.Windows.Forms.Label();
        proxyUsernameTextBox = new System.Windows.Forms.TextBox();
        proxyUsernameLabel = new System.Windows.Forms.Label();
        proxyPortLabel = new System.Windows.Forms.Label();
        proxySeparatorLabel = new System.Windows.Forms.Label();
        proxyServerTextBox = new System.Windows.Forms.TextBox();
        proxyServerLabel = new System.Windows.Forms.Label();
        advancedTabPage = new System.Windows.Forms.TabPage();
        focusRemoteControlWindowCheckBox = new System.Windows.Forms.CheckBox();
        manualFeedbackPromptsCheckBox = new System.Windows.Forms.CheckBox();
        autoUpdateCheckBox = new System.Windows.Forms.CheckBox();
        preventChangesLinkLabel = new System.Windows.Forms.LinkLabel();
        lockedPictureBox = new System.Windows.Forms.PictureBox();
        unlockedPictureBox = new System.Windows.Forms.PictureBox();
        openSoundFileDialog = new System.Windows.Forms.OpenFileDialog();
        authWaitingControl = new ELLEDEX.Monitor.Controls.Authentication.AuthWaitingControl();
        settingsTabControl.SuspendLayout();
        accountTabPage.SuspendLayout();
        accountTabControl.SuspendLayout();
        credentialsTabPage.SuspendLayout();
        credentialsGroupBox.SuspendLayout();
        serverGroupBox.SuspendLayout();
        authenticateTabPage.SuspendLayout();
        generalTabPage.SuspendLayout();
        groupsTabPage.SuspendLayout();
        filterTabPage.SuspendLayout();
        displayTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(maxNotificationCountNumericUpDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(pageSwitchIntervalNumericUpDown)).BeginInit();
        connectionTabPage.SuspendLayout();
        proxyServerGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(proxyPortNumericUpDown)).BeginInit();
        advancedTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(lockedPictureBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(unlockedPictureBox)).BeginInit();
        this.SuspendLayout();
        //
        // okButton
        //
        okButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
        okButton.Location = new System.Drawing.Point(516, 316);
        okButton.Name = ResourceStringLookup.eu(-422379539);
        okButton.Size = new System.Drawing.Size(75, 23);
        okButton.TabIndex = 1;
        okButton.Text = ResourceStringLookup.eu(-422379545);
        okButton.UseVisualStyleBackColor = true;
        okButton.Click += new System.EventHandler(OkButtonClick);
        //
        // cancelButton
        //
        cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        cancelButton.Location = new System.Drawing.Point(597, 316);
        cancelButton.Name = ResourceStringLookup.eu(-422380709);
        cancelButton.Size = new System.Drawing.Size(75, 23);
        cancelButton.TabIndex = 2;
        cancelButton.Text = ResourceStringLookup.eu(-422388294);
        cancelButton.UseVisualStyleBackColor = true;
        cancelButton.Click += new System.EventHandler(CancelButtonClick);
        //
        // settingsTabControl
        //
        settingsTabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        settingsTabControl.Controls.Add(accountTabPage);
        settingsTabControl.Controls.Add(generalTabPage);
        settingsTabControl.Controls.Add(groupsTabPage);
        settingsTabControl.Controls.Add(filterTabPage);
        settingsTabControl.Controls.Add(displayTabPage);
        settingsTabControl.Controls.Add(connectionTabPage);
        settingsTabControl.Controls.Add(advancedTabPage);
        settingsTabControl.Location = new System.Drawing.Point(12, 12);
        settingsTabControl.Name = ResourceStringLookup.eu(-422389352);
        settingsTabControl.SelectedIndex = 0;
        settingsTabControl.Size = new System.Drawing.Size(660, 290);
        settingsTabControl.TabIndex = 0;
        settingsTabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(SettingsTabControlSelecting);
        //
        // accountTabPage
        //
        accountTabPage.Controls.Add(cancelAuthenticationButton);
        accountTabPage.Controls.Add(addAccountButton);
        accountTabPage.Controls.Add(accountTabControl);
        accountTabPage.Location = new System.Drawing.Point(4, 22);
        accountTabPage.Name = ResourceStringLookup.eu(-422389398);
        accountTabPage.Padding = new System.Windows.Forms.Padding(3);
        accountTabPage.Size = new System.Drawing.Size(652, 264);
        accountTabPage.TabIndex = 1;
        accountTabPage.Text = ResourceStringLookup.eu(-422389383);
        //
        // cancelAuthenticationButton
        //
        cancelAuthenticationButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        cancelAuthenticationButton.Location = new System.Drawing.Point(558, 233);
        cancelAuthenticationButton.Name = ResourceStringLookup.eu(-422389425);
        cancelAuthenticationButton.Size = new System.Drawing.Size(75, 23);
        cancelAuthenticationButton.TabIndex = 56;
        cancelAuthenticationButton.Text = ResourceStringLookup.eu(-422388294);
        cancelAuthenticationButton.UseVisualStyleBackColor = true;
        cancelAuthenticationButton.Click += new System.EventHandler(CancelAuthenticationButtonClick);
        //
        // addAccountButton
        //
        addAccountButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        addAccountButton.Location = new System.Drawing.Point(460, 233);
        addAccountButton.Name = ResourceStringLookup.eu(-422389418);
        addAccountButton.Size = new System.Drawing.Size(91, 23);
        addAccountButton.TabIndex = 55;
        addAccountButton.Text = ResourceStringLookup.eu(-422389329);
        addAccountButton.UseVisualStyleBackColor = true;
        addAccountButton.Click += new System.EventHandler(AddAccountButtonClick);
        //
        // accountTabControl
        //
        accountTabControl.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
        accountTabControl.Controls.Add(credentialsTabPage);
        accountTabControl.Controls.Add(authenticateTabPage);
        accountTabControl.ItemSize = new System.Drawing.Size(0, 1);
        accountTabControl.Location = new System.Drawing.Point(6, 6);
        accountTabControl.Margin = new System.Windows.Forms.Padding(2);
        accountTabControl.Name = ResourceStringLookup.eu(-422389441);
        accountTabControl.SelectedIndex = 0;
        accountTabControl.Size = new System.Drawing.Size(642, 225);
        accountTabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
        accountTabControl.TabIndex = 2;
        //
        // credentialsTabPage
        //
        credentialsTabPage.BackColor = System.Drawing.SystemColors.Control;
        credentialsTabPage.Controls.Add(credentialsGroupBox);
        credentialsTabPage.Controls.Add(serverGroupBox);
        credentialsTabPage.Location = new System.Drawing.Point(4, 5);
        credentialsTabPage.Margin = new System.Windows.Forms.Padding(2);
        credentialsTabPage.Name = ResourceStringLookup.eu(-422388184);
        credentialsTabPage.Padding = new System.Windows.Forms.Padding(2);
        credentialsTabPage.Size = new System.Drawing.Size(634, 216);
        credentialsTabPage.TabIndex = 0;
        credentialsTabPage.Text = ResourceStringLookup.eu(-422389497);
        //
        // credentialsGroupBox
        //
        credentialsGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        credentialsGroupBox.Controls.Add(passwordTextBox);
        credentialsGroupBox.Controls.Add(passwordLabel);
        credentialsGroupBox.Controls.Add(usernameLabel);
        credentialsGroupBox.Controls.Add(usernameTextBox);
        credentialsGroupBox.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        credentialsGroupBox.Location = new System.Drawing.Point(12, 10);
        credentialsGroupBox.Name = ResourceStringLookup.eu(-422387073);
        credentialsGroupBox.Size = new System.Drawing.Size(612, 89);
        credentialsGroupBox.TabIndex = 2;
        credentialsGroupBox.TabStop = false;
        credentialsGroupBox.Text = ResourceStringLookup.eu(-422389482);
        //
        // passwordTextBox
        //
        passwordTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        passwordTextBox.Location = new System.Drawing.Point(92, 51);
        passwordTextBox.Name = ResourceStringLookup.eu(-422380682);
        passwordTextBox.SecureText = passwordSecureText;
        passwordTextBox.Size = new System.Drawing.Size(497, 21);
        passwordTextBox.TabIndex = 3;
        passwordTextBox.UseSystemPasswordChar = true;
        passwordTextBox.TextChanged += new System.EventHandler(PasswordTextChanged);
        //
        // passwordLabel
        //
        passwordLabel.AutoSize = true;
        passwordLabel.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        passwordLabel.Location = new System.Drawing.Point(13, 54);
        passwordLabel.Name = ResourceStringLookup.eu(-422389508);
        passwordLabel.Size = new System.Drawing.Size(57, 13);
        passwordLabel.TabIndex = 2;
        passwordLabel.Text = ResourceStringLookup.eu(-422389560);
        //
        // usernameLabel
        //
        usernameLabel.AutoSize = true;
        usernameLabel.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        usernameLabel.Location = new System.Drawing.Point(13, 29);
        usernameLabel.Name = ResourceStringLookup.eu(-422384505);
        usernameLabel.Size = new System.Drawing.Size(59, 13);
        usernameLabel.TabIndex = 0;
        usernameLabel.Text = ResourceStringLookup.eu(-422389544);
        //
        // usernameTextBox
        //
        usernameTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        usernameTextBox.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        usernameTextBox.Location = new System.Drawing.Point(92, 26);
        usernameTextBox.MaxLength = 50;
        usernameTextBox.Name = ResourceStringLookup.eu(-422389592);
        usernameTextBox.Size = new System.Drawing.Size(497, 21);
        usernameTextBox.TabIndex = 1;
        usernameTextBox.TextChanged += new System.EventHandler(UsernameTextChanged);
        //
        // serverGroupBox
        //
        serverGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        serverGroupBox.Controls.Add(defaultServerCheckBox);
        serverGroupBox.Controls.Add(customServerLabel);
        serverGroupBox.Controls.Add(customServerTextBox);
        serverGroupBox.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        serverGroupBox.Location = new System.Drawing.Point(12, 106);
        serverGroupBox.Name = ResourceStringLookup.eu(-422389573);
        serverGroupBox.Size = new System.Drawing.Size(612, 89);
        serverGroupBox.TabIndex = 3;
        serverGroupBox.TabStop = false;
        serverGroupBox.Text = ResourceStringLookup.eu(-422389629);
        //
        // defaultServerCheckBox
        //
        defaultServerCheckBox.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        defaultServerCheckBox.Location = new System.Drawing.Point(16, 22);
        defaultServerCheckBox.Name = ResourceStringLookup.eu(-422389636);
        defaultServerCheckBox.Size = new System.Drawing.Size(518, 24);
        defaultServerCheckBox.TabIndex = 0;
        defaultServerCheckBox.Text = ResourceStringLookup.eu(-422389686);
        defaultServerCheckBox.UseVisualStyleBackColor = true;
        defaultServerCheckBox.CheckedChanged += new System.EventHandler(DefaultServerCheckedChanged);
        //
        // customServerLabel
        //
        customServerLabel.AutoSize = true;
        customServerLabel.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        customServerLabel.Location = new System.Drawing.Point(13, 55);
        customServerLabel.Name = ResourceStringLookup.eu(-422389721);
        customServerLabel.Size = new System.Drawing.Size(73, 13);
        customServerLabel.TabIndex = 1;
        customServerLabel.Text = ResourceStringLookup.eu(-422389708);
        //
        // customServerTextBox
        //
        customServerTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        customServerTextBox.Enabled = false;
        customServerTextBox.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        customServerTextBox.Location = new System.Drawing.Point(92, 52);
        customServerTextBox.MaxLength = 500;
        customServerTextBox.Name = ResourceStringLookup.eu(-422389753);
        customServerTextBox.Size = new System.Drawing.Size(497, 21);
        customServerTextBox.TabIndex = 2;
        customServerTextBox.TextChanged += new System.EventHandler(CustomServerTextChanged);
        //
        // authenticateTabPage
        //
        authenticateTabPage.Controls.Add(authWaitingControl);
        authenticateTabPage.Controls.Add(waitingForAuthenticationLabel);
        authenticateTabPage.Controls.Add(copyLoginUrlLinkLabel);
        authenticateTabPage.Location = new System.Drawing.Point(4, 5);
        authenticateTabPage.Margin = new System.Windows.Forms.Padding(2);
        authenticateTabPage.Name = ResourceStringLookup.eu(-422388120);
        authenticateTabPage.Padding = new System.Windows.Forms.Padding(2);
        authenticateTabPage.Size = new System.Drawing.Size(634, 216);
        authenticateTabPage.TabIndex = 1;
        authenticateTabPage.Text = ResourceStringLookup.eu(-422388763);
        authenticateTabPage.UseVisualStyleBackColor = true;
        //
        // waitingForAuthenticationLabel
        //
        waitingForAuthenticationLabel.AutoSize = true;
        waitingForAuthenticationLabel.Location = new System.Drawing.Point(195, 93);
        waitingForAuthenticationLabel.Name = ResourceStringLookup.eu(-422380435);
        waitingForAuthenticationLabel.Size = new System.Drawing.Size(210, 13);
        waitingForAuthenticationLabel.TabIndex = 8;
        waitingForAuthenticationLabel.Text = ResourceStringLookup.eu(-422388748);
        //
        // copyLoginUrlLinkLabel
        //
        copyLoginUrlLinkLabel.AutoSize = true;
        copyLoginUrlLinkLabel.Location = new System.Drawing.Point(247, 138);
        copyLoginUrlLinkLabel.Name = ResourceStringLookup.eu(-422388828);
        copyLoginUrlLinkLabel.Size = new System.Drawing.Size(109, 13);
        copyLoginUrlLinkLabel.TabIndex = 7;
        copyLoginUrlLinkLabel.TabStop = true;
        copyLoginUrlLinkLabel.Text = ResourceStringLookup.eu(-422388810);
        copyLoginUrlLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(CopyLoginUrlLinkClicked);
        //
        // generalTabPage
        //
        generalTabPage.Controls.Add(customSoundRadioButton);
        generalTabPage.Controls.Add(defaultSoundRadioButton);
        generalTabPage.Controls.Add(browseSoundButton);
        generalTabPage.Controls.Add(customSoundFileTextBox);
        generalTabPage.Controls.Add(showTrayNotificationCheckBox);
        generalTabPage.Controls.Add(playSoundCheckBox);
        generalTabPage.Controls.Add(groupComputersCheckBox);
        generalTabPage.Controls.Add(allowEditingComputerSettingsCheckBox);
        generalTabPage.Controls.Add(fasterRefreshIntervalCheckBox);
        generalTabPage.Controls.Add(maintenanceModeControlCheckBox);
        generalTabPage.Controls.Add(allowDeletingNotificationsCheckBox);
        generalTabPage.Controls.Add(startFullScreenCheckBox);
        generalTabPage.Location = new System.Drawing.Point(4, 22);
        generalTabPage.Name = ResourceStringLookup.eu(-422388837);
        generalTabPage.Size = new System.Drawing.Size(652, 264);
        generalTabPage.TabIndex = 3;
        generalTabPage.Text = ResourceStringLookup.eu(-422388886);
        generalTabPage.UseVisualStyleBackColor = true;
        //
        // customSoundRadioButton
        //
        customSoundRadioButton.AutoSize = true;
        customSoundRadioButton.Location = new System.Drawing.Point(48, 160);
        customSoundRadioButton.Name = ResourceStringLookup.eu(-422388872);
        customSoundRadioButton.Size = new System.Drawing.Size(116, 17);
        customSoundRadioButton.TabIndex = 10;
        customSoundRadioButton.TabStop = true;
        customSoundRadioButton.Text = ResourceStringLookup.eu(-422388922);
        customSoundRadioButton.UseVisualStyleBackColor = true;
        customSoundRadioButton.CheckedChanged += new System.EventHandler(CustomSoundCheckedChanged);
        //
        // defaultSoundRadioButton
        //
        defaultSoundRadioButton.AutoSize = true;
        defaultSoundRadioButton.Location = new System.Drawing.Point(48, 138);
        defaultSoundRadioButton.Name = ResourceStringLookup.eu(-422388946);
        defaultSoundRadioButton.Size = new System.Drawing.Size(112, 17);
        defaultSoundRadioButton.TabIndex = 9;
        defaultSoundRadioButton.TabStop = true;
        defaultSoundRadioButton.Text = ResourceStringLookup.eu(-422388940);
        defaultSoundRadioButton.UseVisualStyleBackColor = true;
        defaultSoundRadioButton.CheckedChanged += new System.EventHandler(DefaultSoundCheckedChanged);
        //
        // browseSoundButton
        //
        browseSoundButton.Location = new System.Drawing.Point(605, 159);
        browseSoundButton.Name = ResourceStringLookup.eu(-422388989);
        browseSoundButton.Size = new System.Drawing.Size(28, 21);
        browseSoundButton.TabIndex = 8;
        browseSoundButton.Text = ResourceStringLookup.eu(-422389010);
        browseSoundButton.UseVisualStyleBackColor = true;
        browseSoundButton.Click += new System.EventHandler(BrowseSoundButtonClick);
        //
        // customSoundFileTextBox
        //
        customSoundFileTextBox.Location = new System.Drawing.Point(169, 159);
        customSoundFileTextBox.Name = ResourceStringLookup.eu(-422389024);
        customSoundFileTextBox.ReadOnly = true;
        customSoundFileTextBox.Size = new System.Drawing.Size(430, 21);
        customSoundFileTextBox.TabIndex = 7;
        //
        // showTrayNotificationCheckBox
        //
        showTrayNotificationCheckBox.AutoSize = true;
        showTrayNotificationCheckBox.Location = new System.Drawing.Point(20, 183);
        showTrayNotificationCheckBox.Name = ResourceStringLookup.eu(-422389044);
        showTrayNotificationCheckBox.Size = new System.Drawing.Size(219, 17);
        showTrayNotificationCheckBox.TabIndex = 5;
        showTrayNotificationCheckBox.Text = ResourceStringLookup.eu(-422389038);
        showTrayNotificationCheckBox.UseVisualStyleBackColor = true;
        //
        // playSoundCheckBox
        //
        playSoundCheckBox.AutoSize = true;
        playSoundCheckBox.Location = new System.Drawing.Point(20, 115);
        playSoundCheckBox.Name = ResourceStringLookup.eu(-422389118);
        playSoundCheckBox.Size = new System.Drawing.Size(155, 17);
        playSoundCheckBox.TabIndex = 4;
        playSoundCheckBox.Text = ResourceStringLookup.eu(-422389139);
        playSoundCheckBox.UseVisualStyleBackColor = true;
        playSoundCheckBox.CheckedChanged += new System.EventHandler(PlaySoundCheckedChanged);
        //
        // groupComputersCheckBox
        //
        groupComputersCheckBox.AutoSize = true;
        groupComputersCheckBox.Location = new System.Drawing.Point(20, 92);
        groupComputersCheckBox.Name = ResourceStringLookup.eu(-422389170);
        groupComputersCheckBox.Size = new System.Drawing.Size(125, 17);
        groupComputersCheckBox.TabIndex = 3;
        groupComputersCheckBox.Text = ResourceStringLookup.eu(-422389166);
        groupComputersCheckBox.UseVisualStyleBackColor = true;
        groupComputersCheckBox.CheckedChanged += new System.EventHandler(GroupComputersCheckedChanged);
        //
        // allowEditingComputerSettingsCheckBox
        //
        allowEditingComputerSettingsCheckBox.AutoSize = true;
        allowEditingComputerSettingsCheckBox.Location = new System.Drawing.Point(20, 69);
        allowEditingComputerSettingsCheckBox.Name = ResourceStringLookup.eu(-422389189);
        allowEditingComputerSettingsCheckBox.Size = new System.Drawing.Size(164, 17);
        allowEditingComputerSettingsCheckBox.TabIndex = 2;
        allowEditingComputerSettingsCheckBox.Text = ResourceStringLookup.eu(-422389231);
        allowEditingComputerSettingsCheckBox.UseVisualStyleBackColor = true;
        //
        // fasterRefreshIntervalCheckBox
        //
        fasterRefreshIntervalCheckBox.AutoSize = true;
        fasterRefreshIntervalCheckBox.Location = new System.Drawing.Point(20, 229);
        fasterRefreshIntervalCheckBox.Name = ResourceStringLookup.eu(-422390323);
        fasterRefreshIntervalCheckBox.Size = new System.Drawing.Size(167, 17);
        fasterRefreshIntervalCheckBox.TabIndex = 1;
        fasterRefreshIntervalCheckBox.Text = ResourceStringLookup.eu(-422390356);
        fasterRefreshIntervalCheckBox.UseVisualStyleBackColor = true;
        //
        // maintenanceModeControlCheckBox
        //
        maintenanceModeControlCheckBox.AutoSize = true;
        maintenanceModeControlCheckBox.Location = new System.Drawing.Point(20, 206);
        maintenanceModeControlCheckBox.Name = ResourceStringLookup.eu(-422390391);
        maintenanceModeControlCheckBox.Size = new System.Drawing.Size(180, 17);
        maintenanceModeControlCheckBox.TabIndex = 1;
        maintenanceModeControlCheckBox.Text = ResourceStringLookup.eu(-422390426);
        maintenanceModeControlCheckBox.UseVisualStyleBackColor = true;
        //
        // allowDeletingNotificationsCheckBox
        //
        allowDeletingNotificationsCheckBox.AutoSize = true;
        allowDeletingNotificationsCheckBox.Location = new System.Drawing.Point(20, 46);
        allowDeletingNotificationsCheckBox.Name = ResourceStringLookup.eu(-422390461);
        allowDeletingNotificationsCheckBox.Size = new System.Drawing.Size(153, 17);
        allowDeletingNotificationsCheckBox.TabIndex = 1;
        allowDeletingNotificationsCheckBox.Text = ResourceStringLookup.eu(-422390465);
        allowDeletingNotificationsCheckBox.UseVisualStyleBackColor = true;
        //
        // startFullScreenCheckBox
        //
        startFullScreenCheckBox.AutoSize = true;
        startFullScreenCheckBox.Location = new System.Drawing.Point(20, 23);
        startFullScreenCheckBox.Name = ResourceStringLookup.eu(-422387142);
        startFullScreenCheckBox.Size = new System.Drawing.Size(142, 17);
        startFullScreenCheckBox.TabIndex = 0;
        startFullScreenCheckBox.Text = ResourceStringLookup.eu(-422390502);
        startFullScreenCheckBox.UseVisualStyleBackColor = true;
        //
        // groupsTabPage
        //
        groupsTabPage.Controls.Add(groupsNoteLabel);
        groupsTabPage.Controls.Add(excludedGroupsTextBox);
        groupsTabPage.Controls.Add(excludedGroupsHintLabel);
        groupsTabPage.Controls.Add(groupsTextBox);
        groupsTabPage.Controls.Add(filterExcludedGroupsCheckBox);
        groupsTabPage.Controls.Add(groupsHintLabel);
        groupsTabPage.Controls.Add(filterGroupsCheckBox);
        groupsTabPage.Location = new System.Drawing.Point(4, 22);
        groupsTabPage.Name = ResourceStringLookup.eu(-422390534);
        groupsTabPage.Size = new System.Drawing.Size(652, 264);
        groupsTabPage.TabIndex = 4;
        groupsTabPage.Text = ResourceStringLookup.eu(-422390583);
        groupsTabPage.UseVisualStyleBackColor = true;
        //
        // groupsNoteLabel
        //
        groupsNoteLabel.AutoSize = true;
        groupsNoteLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        groupsNoteLabel.Location = new System.Drawing.Point(17, 236);
        groupsNoteLabel.Name = ResourceStringLookup.eu(-422380430);
        groupsNoteLabel.Size = new System.Drawing.Size(322, 13);
        groupsNoteLabel.TabIndex = 5;
        groupsNoteLabel.Text = ResourceStringLookup.eu(-422390569);
        //
        // excludedGroupsTextBox
        //
        excludedGroupsTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        excludedGroupsTextBox.Enabled = false;
        excludedGroupsTextBox.Location = new System.Drawing.Point(20, 131);
        excludedGroupsTextBox.Multiline = true;
        excludedGroupsTextBox.Name = ResourceStringLookup.eu(-422390674);
        excludedGroupsTextBox.Size = new System.Drawing.Size(606, 53);
        excludedGroupsTextBox.TabIndex = 3;
        excludedGroupsTextBox.TextChanged += new System.EventHandler(ExcludedGroupsTextChanged);
        //
        // excludedGroupsHintLabel
        //
        excludedGroupsHintLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        excludedGroupsHintLabel.AutoSize = true;
        excludedGroupsHintLabel.ForeColor = System.Drawing.SystemColors.GrayText;
        excludedGroupsHintLabel.Location = new System.Drawing.Point(444, 109);
        excludedGroupsHintLabel.Name = ResourceStringLookup.eu(-422390669);
        excludedGroupsHintLabel.Size = new System.Drawing.Size(182, 13);
        excludedGroupsHintLabel.TabIndex = 4;
        excludedGroupsHintLabel.Text = ResourceStringLookup.eu(-422390720);
        //
        // groupsTextBox
        //
        groupsTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        groupsTextBox.Enabled = false;
        groupsTextBox.Location = new System.Drawing.Point(20, 46);
        groupsTextBox.Multiline = true;
        groupsTextBox.Name = ResourceStringLookup.eu(-422390726);
        groupsTextBox.Size = new System.Drawing.Size(606, 53);
        groupsTextBox.TabIndex = 1;
        groupsTextBox.TextChanged += new System.EventHandler(GroupsTextChanged);
        //
        // filterExcludedGroupsCheckBox
        //
        filterExcludedGroupsCheckBox.AutoSize = true;
        filterExcludedGroupsCheckBox.Location = new System.Drawing.Point(20, 108);
        filterExcludedGroupsCheckBox.Name = ResourceStringLookup.eu(-422390777);
        filterExcludedGroupsCheckBox.Size = new System.Drawing.Size(167, 17);
        filterExcludedGroupsCheckBox.TabIndex = 2;
        filterExcludedGroupsCheckBox.Text = ResourceStringLookup.eu(-422389787);
        filterExcludedGroupsCheckBox.UseVisualStyleBackColor = true;
        filterExcludedGroupsCheckBox.CheckedChanged += new System.EventHandler(FilterExcludedGroupsCheckedChanged);
        //
        // groupsHintLabel
        //
        groupsHintLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        groupsHintLabel.AutoSize = true;
        groupsHintLabel.ForeColor = System.Drawing.SystemColors.GrayText;
        groupsHintLabel.Location = new System.Drawing.Point(444, 24);
        groupsHintLabel.Name = ResourceStringLookup.eu(-422380648);
        groupsHintLabel.Size = new System.Drawing.Size(182, 13);
        groupsHintLabel.TabIndex = 4;
        groupsHintLabel.Text = ResourceStringLookup.eu(-422390720);
        //
        // filterGroupsCheckBox
        //
        filterGroupsCheckBox.AutoSize = true;
        filterGroupsCheckBox.Location = new System.Drawing.Point(20, 23);
        filterGroupsCheckBox.Name = ResourceStringLookup.eu(-422389823);
        filterGroupsCheckBox.Size = new System.Drawing.Size(255, 17);
        filterGroupsCheckBox.TabIndex = 0;
        filterGroupsCheckBox.Text = ResourceStringLookup.eu(-422389841);
        filterGroupsCheckBox.UseVisualStyleBackColor = true;
        filterGroupsCheckBox.CheckedChanged += new System.EventHandler(FilterGroupsCheckedChanged);
        //
        // filterTabPage
        //
        filterTabPage.Controls.Add(offlineComputersOnlyRadioButton);
        filterTabPage.Controls.Add(onlineComputersOnlyRadioButton);
        filterTabPage.Controls.Add(filterByOnlineStatusCheckBox);
        filterTabPage.Controls.Add(showAlertsComputersOnlyCheckBox);
        filterTabPage.Location = new System.Drawing.Point(4, 22);
        filterTabPage.Name = ResourceStringLookup.eu(-422389867);
        filterTabPage.Padding = new System.Windows.Forms.Padding(3);
        filterTabPage.Size = new System.Drawing.Size(652, 264);
        filterTabPage.TabIndex = 5;
        filterTabPage.Text = ResourceStringLookup.eu(-422389916);
        filterTabPage.UseVisualStyleBackColor = true;
        //
        // offlineComputersOnlyRadioButton
        //
        offlineComputersOnlyRadioButton.AutoSize = true;
        offlineComputersOnlyRadioButton.Enabled = false;
        offlineComputersOnlyRadioButton.Location = new System.Drawing.Point(48, 69);
        offlineComputersOnlyRadioButton.Name = ResourceStringLookup.eu(-422389904);
        offlineComputersOnlyRadioButton.Size = new System.Drawing.Size(99, 17);
        offlineComputersOnlyRadioButton.TabIndex = 2;
        offlineComputersOnlyRadioButton.Text = ResourceStringLookup.eu(-422389929);
        offlineComputersOnlyRadioButton.UseVisualStyleBackColor = true;
        offlineComputersOnlyRadioButton.CheckedChanged += new System.EventHandler(OfflineComputersOnlyCheckedChanged);
        //
        // onlineComputersOnlyRadioButton
        //
        onlineComputersOnlyRadioButton.AutoSize = true;
        onlineComputersOnlyRadioButton.Checked = true;
        onlineComputersOnlyRadioButton.Enabled = false;
        onlineComputersOnlyRadioButton.Location = new System.Drawing.Point(48, 46);
        onlineComputersOnlyRadioButton.Name = ResourceStringLookup.eu(-422389955);
        onlineComputersOnlyRadioButton.Size = new System.Drawing.Size(97, 17);
        onlineComputersOnlyRadioButton.TabIndex = 1;
        onlineComputersOnlyRadioButton.TabStop = true;
        onlineComputersOnlyRadioButton.Text = ResourceStringLookup.eu(-422390013);
        onlineComputersOnlyRadioButton.UseVisualStyleBackColor = true;
        onlineComputersOnlyRadioButton.CheckedChanged += new System.EventHandler(OnlineComputersOnlyCheckedChanged);
        //
        // filterByOnlineStatusCheckBox
        //
        filterByOnlineStatusCheckBox.AutoSize = true;
        filterByOnlineStatusCheckBox.Location = new System.Drawing.Point(20, 23);
        filterByOnlineStatusCheckBox.Name = ResourceStringLookup.eu(-422390040);
        filterByOnlineStatusCheckBox.Size = new System.Drawing.Size(75, 17);
        filterByOnlineStatusCheckBox.TabIndex = 0;
        filterByOnlineStatusCheckBox.Text = ResourceStringLookup.eu(-422390066);
        filterByOnlineStatusCheckBox.UseVisualStyleBackColor = true;
        filterByOnlineStatusCheckBox.CheckedChanged += new System.EventHandler(FilterByOnlineStatusCheckedChanged);
        //
        // showAlertsComputersOnlyCheckBox
        //
        showAlertsComputersOnlyCheckBox.AutoSize = true;
        showAlertsComputersOnlyCheckBox.Location = new System.Drawing.Point(20, 92);
        showAlertsComputersOnlyCheckBox.Name = ResourceStringLookup.eu(-422390050);
        showAlertsComputersOnlyCheckBox.Size = new System.Drawing.Size(261, 17);
        showAlertsComputersOnlyCheckBox.TabIndex = 3;
        showAlertsComputersOnlyCheckBox.Text = ResourceStringLookup.eu(-422390081);
        showAlertsComputersOnlyCheckBox.UseVisualStyleBackColor = true;
        showAlertsComputersOnlyCheckBox.CheckedChanged += new System.EventHandler(ShowAlertsComputersOnlyCheckedChanged);
        //
        // displayTabPage
        //
        displayTabPage.Controls.Add(maxNotificationCountNumericUpDown);
        displayTabPage.Controls.Add(maxNotificationCountLabel);
        displayTabPage.Controls.Add(showCustomLogoCheckBox);
        displayTabPage.Controls.Add(secondsLabel);
        displayTabPage.Controls.Add(pageSwitchIntervalNumericUpDown);
        displayTabPage.Controls.Add(pageSwitchIntervalLabel);
        displayTabPage.Controls.Add(showMicrosoftRdcCheckBox);
        displayTabPage.Controls.Add(hideMousePointerCheckBox);
        displayTabPage.Controls.Add(preventScreenBurnInCheckBox);
        displayTabPage.Controls.Add(flashStatusIndicatorCheckBox);
        displayTabPage.Controls.Add(overwriteOfflineColorCheckBox);
        displayTabPage.Controls.Add(offlineColorLabel);
        displayTabPage.Controls.Add(offlineColorComboBox);
        displayTabPage.Location = new System.Drawing.Point(4, 22);
        displayTabPage.Name = ResourceStringLookup.eu(-422390176);
        displayTabPage.Padding = new System.Windows.Forms.Padding(3);
        displayTabPage.Size = new System.Drawing.Size(652, 264);
        displayTabPage.TabIndex = 6;
        displayTabPage.Text = ResourceStringLookup.eu(-422390153);
        displayTabPage.UseVisualStyleBackColor = true;
        //
        // maxNotificationCountNumericUpDown
        //
        maxNotificationCountNumericUpDown.Location = new System.Drawing.Point(148, 189);
        maxNotificationCountNumericUpDown.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
        maxNotificationCountNumericUpDown.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
        maxNotificationCountNumericUpDown.Name = ResourceStringLookup.eu(-422390203);
        maxNotificationCountNumericUpDown.Size = new System.Drawing.Size(60, 21);
        maxNotificationCountNumericUpDown.TabIndex = 12;
        maxNotificationCountNumericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });
        maxNotificationCountNumericUpDown.ValueChanged += new System.EventHandler(MaxNotificationCountValueChanged);
        //
        // maxNotificationCountLabel
        //
        maxNotificationCountLabel.AutoSize = true;
        maxNotificationCountLabel.Location = new System.Drawing.Point(18, 191);
        maxNotificationCountLabel.Name = ResourceStringLookup.eu(-422390212);
        maxNotificationCountLabel.Size = new System.Drawing.Size(124, 13);
        maxNotificationCountLabel.TabIndex = 11;
        maxNotificationCountLabel.Text = ResourceStringLookup.eu(-422390222);
        //
        // showCustomLogoCheckBox
        //
        showCustomLogoCheckBox.AutoSize = true;
        showCustomLogoCheckBox.Location = new System.Drawing.Point(20, 138);
        showCustomLogoCheckBox.Name = ResourceStringLookup.eu(-422390253);
        showCustomLogoCheckBox.Size = new System.Drawing.Size(166, 17);
        showCustomLogoCheckBox.TabIndex = 7;
        showCustomLogoCheckBox.Text = ResourceStringLookup.eu(-422391301);
        showCustomLogoCheckBox.UseVisualStyleBackColor = true;
        showCustomLogoCheckBox.CheckedChanged += new System.EventHandler(ShowCustomLogoCheckedChanged);
        //
        // secondsLabel
        //
        secondsLabel.AutoSize = true;
        secondsLabel.Location = new System.Drawing.Point(214, 165);
        secondsLabel.Name = ResourceStringLookup.eu(-422391337);
        secondsLabel.Size = new System.Drawing.Size(46, 13);
        secondsLabel.TabIndex = 10;
        secondsLabel.Text = ResourceStringLookup.eu(-422391388);
        //
        // pageSwitchIntervalNumericUpDown
        //
        pageSwitchIntervalNumericUpDown.Location = new System.Drawing.Point(148, 162);
        pageSwitchIntervalNumericUpDown.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
        pageSwitchIntervalNumericUpDown.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
        pageSwitchIntervalNumericUpDown.Name = ResourceStringLookup.eu(-422391366);
        pageSwitchIntervalNumericUpDown.Size = new System.Drawing.Size(60, 21);
        pageSwitchIntervalNumericUpDown.TabIndex = 9;
        pageSwitchIntervalNumericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });
        //
        // pageSwitchIntervalLabel
        //
        pageSwitchIntervalLabel.AutoSize = true;
        pageSwitchIntervalLabel.Location = new System.Drawing.Point(18, 164);
        pageSwitchIntervalLabel.Name = ResourceStringLookup.eu(-422391420);
        pageSwitchIntervalLabel.Size = new System.Drawing.Size(107, 13);
        pageSwitchIntervalLabel.TabIndex = 8;
        pageSwitchIntervalLabel.Text = ResourceStringLookup.eu(-422391399);
        //
        // showMicrosoftRdcCheckBox
        //
        showMicrosoftRdcCheckBox.AutoSize = true;
        showMicrosoftRdcCheckBox.Location = new System.Drawing.Point(20, 115);
        showMicrosoftRdcCheckBox.Name = ResourceStringLookup.eu(-422391427);
        showMicrosoftRdcCheckBox.Size = new System.Drawing.Size(346, 17);
        showMicrosoftRdcCheckBox.TabIndex = 6;
        showMicrosoftRdcCheckBox.Text = ResourceStringLookup.eu(-422391481);
        showMicrosoftRdcCheckBox.UseVisualStyleBackColor = true;
        //
        // hideMousePointerCheckBox
        //
        hideMousePointerCheckBox.AutoSize = true;
        hideMousePointerCheckBox.Location = new System.Drawing.Point(20, 92);
        hideMousePointerCheckBox.Name = ResourceStringLookup.eu(-422391524);
        hideMousePointerCheckBox.Size = new System.Drawing.Size(181, 17);
        hideMousePointerCheckBox.TabIndex = 5;
        hideMousePointerCheckBox.Text = ResourceStringLookup.eu(-422391581);
        hideMousePointerCheckBox.UseVisualStyleBackColor = true;
        //
        // preventScreenBurnInCheckBox
        //
        preventScreenBurnInCheckBox.AutoSize = true;
        preventScreenBurnInCheckBox.Location = new System.Drawing.Point(20, 69);
        preventScreenBurnInCheckBox.Name = ResourceStringLookup.eu(-422391589);
        preventScreenBurnInCheckBox.Size = new System.Drawing.Size(136, 17);
        preventScreenBurnInCheckBox.TabIndex = 4;
        preventScreenBurnInCheckBox.Text = ResourceStringLookup.eu(-422391624);
        preventScreenBurnInCheckBox.UseVisualStyleBackColor = true;
        //
        // flashStatusIndicatorCheckBox
        //
        flashStatusIndicatorCheckBox.AutoSize = true;
        flashStatusIndicatorCheckBox.Location = new System.Drawing.Point(20, 46);
        flashStatusIndicatorCheckBox.Name = ResourceStringLookup.eu(-422391651);
        flashStatusIndicatorCheckBox.Size = new System.Drawing.Size(312, 17);
        flashStatusIndicatorCheckBox.TabIndex = 3;
        flashStatusIndicatorCheckBox.Text = ResourceStringLookup.eu(-422391709);
        flashStatusIndicatorCheckBox.UseVisualStyleBackColor = true;
        //
        // overwriteOfflineColorCheckBox
        //
        overwriteOfflineColorCheckBox.AutoSize = true;
        overwriteOfflineColorCheckBox.Location = new System.Drawing.Point(20, 23);
        overwriteOfflineColorCheckBox.Name = ResourceStringLookup.eu(-422391746);
        overwriteOfflineColorCheckBox.Size = new System.Drawing.Size(191, 17);
        overwriteOfflineColorCheckBox.TabIndex = 0;
        overwriteOfflineColorCheckBox.Text = ResourceStringLookup.eu(-422391779);
        overwriteOfflineColorCheckBox.UseVisualStyleBackColor = true;
        overwriteOfflineColorCheckBox.CheckedChanged += new System.EventHandler(OverwriteOfflineColorCheckedChanged);
        //
        // offlineColorLabel
        //
        offlineColorLabel.AutoSize = true;
        offlineColorLabel.Location = new System.Drawing.Point(344, 24);
        offlineColorLabel.Name = ResourceStringLookup.eu(-422390795);
        offlineColorLabel.Size = new System.Drawing.Size(74, 13);
        offlineColorLabel.TabIndex = 2;
        offlineColorLabel.Text = ResourceStringLookup.eu(-422390838);
        //
        // offlineColorComboBox
        //
        offlineColorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        offlineColorComboBox.Enabled = false;
        offlineColorComboBox.FormattingEnabled = true;
        offlineColorComboBox.Items.AddRange(new object[] { ResourceStringLookup.eu(-422390832), ResourceStringLookup.eu(-422390870), ResourceStringLookup.eu(-422390849), ResourceStringLookup.eu(-422390861) });
        offlineColorComboBox.Location = new System.Drawing.Point(217, 21);
        offlineColorComboBox.Name = ResourceStringLookup.eu(-422390906);
        offlineColorComboBox.Size = new System.Drawing.Size(121, 21);
        offlineColorComboBox.TabIndex = 1;
        offlineColorComboBox.SelectedIndexChanged += new System.EventHandler(OfflineColorSelectedIndexChanged);
        //
        // connectionTabPage
        //
        connectionTabPage.Controls.Add(directConnectionRadioButton);
        connectionTabPage.Controls.Add(proxyConnectionDescriptionLabel);
        connectionTabPage.Controls.Add(proxyConnectionRadioButton);
        connectionTabPage.Controls.Add(directConnectionDescriptionLabel);
        connectionTabPage.Controls.Add(proxyServerGroupBox);
        connectionTabPage.Location = new System.Drawing.Point(4, 22);
        connectionTabPage.Name = ResourceStringLookup.eu(-422390932);
        connectionTabPage.Size = new System.Drawing.Size(652, 264);
        connectionTabPage.TabIndex = 2;
        connectionTabPage.Text = ResourceStringLookup.eu(-422390941);
        connectionTabPage.UseVisualStyleBackColor = true;
        //
        // directConnectionRadioButton
        //
        directConnectionRadioButton.AutoSize = true;
        directConnectionRadioButton.Checked = true;
        directConnectionRadioButton.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        directConnectionRadioButton.Location = new System.Drawing.Point(23, 22);
        directConnectionRadioButton.Name = ResourceStringLookup.eu(-422390921);
        directConnectionRadioButton.Size = new System.Drawing.Size(205, 17);
        directConnectionRadioButton.TabIndex = 0;
        directConnectionRadioButton.TabStop = true;
        directConnectionRadioButton.Text = ResourceStringLookup.eu(-422390949);
        directConnectionRadioButton.UseVisualStyleBackColor = true;
        directConnectionRadioButton.CheckedChanged += new System.EventHandler(DirectConnectionCheckedChanged);
        //
        // proxyConnectionDescriptionLabel
        //
        proxyConnectionDescriptionLabel.AutoSize = true;
        proxyConnectionDescriptionLabel.Location = new System.Drawing.Point(39, 85);
        proxyConnectionDescriptionLabel.Name = ResourceStringLookup.eu(-422390990);
        proxyConnectionDescriptionLabel.Size = new System.Drawing.Size(392, 13);
        proxyConnectionDescriptionLabel.TabIndex = 44;
        proxyConnectionDescriptionLabel.Text = ResourceStringLookup.eu(-422391033);
        //
        // proxyConnectionRadioButton
        //
        proxyConnectionRadioButton.AutoSize = true;
        proxyConnectionRadioButton.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        proxyConnectionRadioButton.Location = new System.Drawing.Point(23, 68);
        proxyConnectionRadioButton.Name = ResourceStringLookup.eu(-422391121);
        proxyConnectionRadioButton.Size = new System.Drawing.Size(177, 17);
        proxyConnectionRadioButton.TabIndex = 2;
        proxyConnectionRadioButton.Text = ResourceStringLookup.eu(-422391118);
        proxyConnectionRadioButton.UseVisualStyleBackColor = true;
        proxyConnectionRadioButton.CheckedChanged += new System.EventHandler(ProxyConnectionCheckedChanged);
        //
        // directConnectionDescriptionLabel
        //
        directConnectionDescriptionLabel.AutoSize = true;
        directConnectionDescriptionLabel.Location = new System.Drawing.Point(39, 39);
        directConnectionDescriptionLabel.Name = ResourceStringLookup.eu(-422391149);
        directConnectionDescriptionLabel.Size = new System.Drawing.Size(348, 13);
        directConnectionDescriptionLabel.TabIndex = 1;
        directConnectionDescriptionLabel.Text = ResourceStringLookup.eu(-422391199);
        //
        // proxyServerGroupBox
        //
        proxyServerGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        proxyServerGroupBox.Controls.Add(proxyPasswordTextBox);
        proxyServerGroupBox.Controls.Add(proxyPortNumericUpDown);
        proxyServerGroupBox.Controls.Add(proxyPasswordLabel);
        proxyServerGroupBox.Controls.Add(proxyUsernameTextBox);
        proxyServerGroupBox.Controls.Add(proxyUsernameLabel);
        proxyServerGroupBox.Controls.Add(proxyPortLabel);
        proxyServerGroupBox.Controls.Add(proxySeparatorLabel);
        proxyServerGroupBox.Controls.Add(proxyServerTextBox);
        proxyServerGroupBox.Controls.Add(proxyServerLabel);
        proxyServerGroupBox.Enabled = false;
        proxyServerGroupBox.Location = new System.Drawing.Point(23, 104);
        proxyServerGroupBox.Name = ResourceStringLookup.eu(-422391243);
        proxyServerGroupBox.Size = new System.Drawing.Size(603, 130);
        proxyServerGroupBox.TabIndex = 3;
        proxyServerGroupBox.TabStop = false;
        proxyServerGroupBox.Text = ResourceStringLookup.eu(-422391290);
        //
        // proxyPasswordTextBox
        //
        proxyPasswordTextBox.Location = new System.Drawing.Point(86, 84);
        proxyPasswordTextBox.Name = ResourceStringLookup.eu(-422391277);
        proxyPasswordTextBox.SecureText = proxyPasswordSecureText;
        proxyPasswordTextBox.Size = new System.Drawing.Size(252, 21);
        proxyPasswordTextBox.TabIndex = 7;
        proxyPasswordTextBox.UseSystemPasswordChar = true;
        proxyPasswordTextBox.TextChanged += new System.EventHandler(ProxyPasswordTextChanged);
        //
        // proxyPortNumericUpDown
        //
        proxyPortNumericUpDown.Location = new System.Drawing.Point(399, 31);
        proxyPortNumericUpDown.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
        proxyPortNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        proxyPortNumericUpDown.Name = ResourceStringLookup.eu(-422392325);
        proxyPortNumericUpDown.Size = new System.Drawing.Size(84, 21);
        proxyPortNumericUpDown.TabIndex = 3;
        proxyPortNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        proxyPortNumericUpDown.Value = new decimal(new int[] { 3128, 0, 0, 0 });
        proxyPortNumericUpDown.ValueChanged += new System.EventHandler(ProxyPortValueChanged);
        //
        // proxyPasswordLabel
        //
        proxyPasswordLabel.AutoSize = true;
        proxyPasswordLabel.Location = new System.Drawing.Point(23, 86);
        proxyPasswordLabel.Name = ResourceStringLookup.eu(-422392382);
        proxyPasswordLabel.Size = new System.Drawing.Size(57, 13);
        proxyPasswordLabel.TabIndex = 6;
        proxyPasswordLabel.Text = ResourceStringLookup.eu(-422389560);
        //
        // proxyUsernameTextBox
        //
        proxyUsernameTextBox.Location = new System.Drawing.Point(86, 57);
        proxyUsernameTextBox.Name = ResourceStringLookup.eu(-422392368);
        proxyUsernameTextBox.Size = new System.Drawing.Size(252, 21);
        proxyUsernameTextBox.TabIndex = 5;
        proxyUsernameTextBox.TextChanged += new System.EventHandler(ProxyUsernameTextChanged);
        //
        // proxyUsernameLabel
        //
        proxyUsernameLabel.AutoSize = true;
        proxyUsernameLabel.Location = new System.Drawing.Point(23, 60);
        proxyUsernameLabel.Name = ResourceStringLookup.eu(-422392392);
        proxyUsernameLabel.Size = new System.Drawing.Size(33, 13);
        proxyUsernameLabel.TabIndex = 4;
        proxyUsernameLabel.Text = ResourceStringLookup.eu(-422392434);
        //
        // proxyPortLabel
        //
        proxyPortLabel.AutoSize = true;
        proxyPortLabel.Location = new System.Drawing.Point(364, 34);
        proxyPortLabel.Name = ResourceStringLookup.eu(-422392446);
        proxyPortLabel.Size = new System.Drawing.Size(31, 13);
        proxyPortLabel.TabIndex = 2;
        proxyPortLabel.Text = ResourceStringLookup.eu(-422392432);
        //
        // proxySeparatorLabel
        //
        proxySeparatorLabel.AutoSize = true;
        proxySeparatorLabel.Location = new System.Drawing.Point(348, 34);
        proxySeparatorLabel.Name = ResourceStringLookup.eu(-422392476);
        proxySeparatorLabel.Size = new System.Drawing.Size(11, 13);
        proxySeparatorLabel.TabIndex = 6;
        proxySeparatorLabel.Text = ResourceStringLookup.eu(-422392454);
        //
        // proxyServerTextBox
        //
        proxyServerTextBox.Location = new System.Drawing.Point(86, 31);
        proxyServerTextBox.Name = ResourceStringLookup.eu(-422392462);
        proxyServerTextBox.Size = new System.Drawing.Size(252, 21);
        proxyServerTextBox.TabIndex = 1;
        proxyServerTextBox.TextChanged += new System.EventHandler(ProxyServerTextChanged);
        //
        // proxyServerLabel
        //
        proxyServerLabel.AutoSize = true;
        proxyServerLabel.Location = new System.Drawing.Point(23, 34);
        proxyServerLabel.Name = ResourceStringLookup.eu(-422392488);
        proxyServerLabel.Size = new System.Drawing.Size(43, 13);
        proxyServerLabel.TabIndex = 0;
        proxyServerLabel.Text = ResourceStringLookup.eu(-422392530);
        //
        // advancedTabPage
        //
        advancedTabPage.Controls.Add(focusRemoteControlWindowCheckBox);
        advancedTabPage.Controls.Add(manualFeedbackPromptsCheckBox);
        advancedTabPage.Controls.Add(autoUpdateCheckBox);
        advancedTabPage.Location = new System.Drawing.Point(4, 22);
        advancedTabPage.Name = ResourceStringLookup.eu(-422392516);
        advancedTabPage.Padding = new System.Windows.Forms.Padding(3);
        advancedTabPage.Size = new System.Drawing.Size(652, 264);
        advancedTabPage.TabIndex = 7;
        advancedTabPage.Text = ResourceStringLookup.eu(-422392561);
        advancedTabPage.UseVisualStyleBackColor = true;
        //
        // focusRemoteControlWindowCheckBox
        //
        focusRemoteControlWindowCheckBox.AutoSize = true;
        focusRemoteControlWindowCheckBox.Location = new System.Drawing.Point(20, 69);
        focusRemoteControlWindowCheckBox.Name = ResourceStringLookup.eu(-422392573);
        focusRemoteControlWindowCheckBox.Size = new System.Drawing.Size(241, 17);
        focusRemoteControlWindowCheckBox.TabIndex = 2;
        focusRemoteControlWindowCheckBox.Text = ResourceStringLookup.eu(-422392578);
        focusRemoteControlWindowCheckBox.UseVisualStyleBackColor = true;
        //
        // manualFeedbackPromptsCheckBox
        //
        manualFeedbackPromptsCheckBox.AutoSize = true;
        manualFeedbackPromptsCheckBox.Location = new System.Drawing.Point(20, 46);
        manualFeedbackPromptsCheckBox.Name = ResourceStringLookup.eu(-422392657);
        manualFeedbackPromptsCheckBox.Size = new System.Drawing.Size(277, 17);
        manualFeedbackPromptsCheckBox.TabIndex = 1;
        manualFeedbackPromptsCheckBox.Text = ResourceStringLookup.eu(-422392704);
        manualFeedbackPromptsCheckBox.UseVisualStyleBackColor = true;
        //
        // autoUpdateCheckBox
        //
        autoUpdateCheckBox.AutoSize = true;
        autoUpdateCheckBox.Location = new System.Drawing.Point(20, 23);
        autoUpdateCheckBox.Name = ResourceStringLookup.eu(-422392759);
        autoUpdateCheckBox.Size = new System.Drawing.Size(237, 17);
        autoUpdateCheckBox.TabIndex = 0;
        autoUpdateCheckBox.Text = ResourceStringLookup.eu(-422392747);
        autoUpdateCheckBox.UseVisualStyleBackColor = true;
        autoUpdateCheckBox.CheckedChanged += new System.EventHandler(AutoUpdateCheckedChanged);
        //
        // preventChangesLinkLabel
        //
        preventChangesLinkLabel.ActiveLinkColor = System.Drawing.Color.Blue;
        preventChangesLinkLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        preventChangesLinkLabel.AutoSize = true;
        preventChangesLinkLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
        preventChangesLinkLabel.LinkColor = System.Drawing.Color.Navy;
        preventChangesLinkLabel.Location = new System.Drawing.Point(38, 321);
        preventChangesLinkLabel.Name = ResourceStringLookup.eu(-422392827);
        preventChangesLinkLabel.Size = new System.Drawing.Size(187, 13);
        preventChangesLinkLabel.TabIndex = 3;
        preventChangesLinkLabel.TabStop = true;
        preventChangesLinkLabel.Text = ResourceStringLookup.eu(-422387986);
        preventChangesLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(PreventChangesLinkClicked);
        //
        // lockedPictureBox
        //
        lockedPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        lockedPictureBox.Image = (System.Drawing.Image)LogoProvider.vp();
        lockedPictureBox.Location = new System.Drawing.Point(12, 316);
        lockedPictureBox.Name = ResourceStringLookup.eu(-422392812);
        lockedPictureBox.Size = new System.Drawing.Size(20, 20);
        lockedPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        lockedPictureBox.TabIndex = 51;
        lockedPictureBox.TabStop = false;
        lockedPictureBox.Visible = false;
        //
        // unlockedPictureBox
        //
        unlockedPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        unlockedPictureBox.Image = (System.Drawing.Image)LogoProvider.wf();
        unlockedPictureBox.Location = new System.Drawing.Point(12, 316);
        unlockedPictureBox.Name = ResourceStringLookup.eu(-422391834);
        unlockedPictureBox.Size = new System.Drawing.Size(20, 20);
        unlockedPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        unlockedPictureBox.TabIndex = 52;
        unlockedPictureBox.TabStop = false;
        //
        // openSoundFileDialog
        //
        openSoundFileDialog.DefaultExt = ResourceStringLookup.eu(-422391822);
        openSoundFileDialog.Filter = ResourceStringLookup.eu(-422391866);
        openSoundFileDialog.Title = ResourceStringLookup.eu(-422391900);
        //
        // authWaitingControl
        //
        authWaitingControl.BackColor = System.Drawing.Color.Transparent;
        authWaitingControl.Location = new System.Drawing.Point(40, 75);
        authWaitingControl.Name = ResourceStringLookup.eu(-422391924);
        authWaitingControl.Size = new System.Drawing.Size(65, 65);
        authWaitingControl.TabIndex = 9;
        //
        // SettingsForm
        //
        AcceptButton = okButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        CancelButton = cancelButton;
        this.ClientSize = new System.Drawing.Size(684, 351);
        ControlBox = false;
        this.Controls.Add(lockedPictureBox);
        this.Controls.Add(preventChangesLinkLabel);
        this.Controls.Add(unlockedPictureBox);
        this.Controls.Add(settingsTabControl);
        this.Controls.Add(cancelButton);
        this.Controls.Add(okButton);
        this.Font = new System.Drawing.Font(ResourceStringLookup.eu(-422380509), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Name = ResourceStringLookup.eu(-422391914);
        ShowIcon = false;
        ShowInTaskbar = false;
        SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = ResourceStringLookup.eu(-422391914);
        FormClosing += new System.Windows.Forms.FormClosingEventHandler(SettingsFormClosing);
        FormClosed += new System.Windows.Forms.FormClosedEventHandler(SettingsFormClosed);
        settingsTabControl.ResumeLayout(false);
        accountTabPage.ResumeLayout(false);
        accountTabControl.ResumeLayout(false);
        credentialsTabPage.ResumeLayout(false);
        credentialsGroupBox.ResumeLayout(false);
        credentialsGroupBox.PerformLayout();
        serverGroupBox.ResumeLayout(false);
        serverGroupBox.PerformLayout();
        authenticateTabPage.ResumeLayout(false);
        authenticateTabPage.PerformLayout();
        generalTabPage.ResumeLayout(false);
        generalTabPage.PerformLayout();
        groupsTabPage.ResumeLayout(false);
        groupsTabPage.PerformLayout();
        filterTabPage.ResumeLayout(false);
        filterTabPage.PerformLayout();
        displayTabPage.ResumeLayout(false);
        displayTabPage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(maxNotificationCountNumericUpDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(pageSwitchIntervalNumericUpDown)).EndInit();
        connectionTabPage.ResumeLayout(false);
        connectionTabPage.PerformLayout();
        proxyServerGroupBox.ResumeLayout(false);
        proxyServerGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(proxyPortNumericUpDown)).EndInit();
        advancedTabPage.ResumeLayout(false);
        advancedTabPage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(lockedPictureBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(unlockedPictureBox)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
