using System;

using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.RemoteControl;

namespace ELLEDEX.Monitor.Dashboard
{
    /// <summary>
    /// The dashboard's process-wide settings, kept in its own registry store like the client's
    /// RuntimeSettings. Values are stored under their property names; flags as the bool's text.
    /// </summary>
    public class RuntimeSettings : BaseRuntimeSettings
    {
        private const string RegistryKeyName = @"Software\ELLEDEX\Monitor\Dashboard";

        private static readonly Lazy<RuntimeSettings> s_Instance = new Lazy<RuntimeSettings>(() => new RuntimeSettings());

        private readonly Registry m_Registry = new Registry(RegistryKeyName, true);
        private int m_AgentAppVersion;
        private int m_AgentLibsVersion;
        private string m_ClientId = string.Empty;

        public static RuntimeSettings Instance
        {
            get { return s_Instance.Value; }
        }

        public override int AgentAppVersion
        {
            get { return m_AgentAppVersion; }
            set { m_AgentAppVersion = value; }
        }

        public override int AgentLibsVersion
        {
            get { return m_AgentLibsVersion; }
            set { m_AgentLibsVersion = value; }
        }

        public override string Key
        {
            get { return RegistryKeyName; }
        }

        public override string PrivateKey
        {
            get { return typeof(RuntimeSettings).FullName; }
        }

        public override Registry Registry
        {
            get { return m_Registry; }
        }

        /// <summary>
        /// As the client's: a blank name gets a fixed salt, otherwise the name's MD5.
        /// </summary>
        public override string GetSecureRegistrySalt(string regKeyName)
        {
            if (string.IsNullOrWhiteSpace(regKeyName))
                return Key;

            try
            {
                return Encryption.HashStringMD5(regKeyName, Key);
            }
            catch
            {
                return regKeyName + Key + regKeyName;
            }
        }

        public override string ClientId
        {
            get { return m_ClientId; }
            set { m_ClientId = value; }
        }

        public override string DeviceIdentifier
        {
            get { return "Dashboard"; }
        }

        public override int CurrentVersion
        {
            get
            {
                Version version = typeof(RuntimeSettings).Assembly.GetName().Version;
                return version.Major * 1000000 + version.Minor * 10000 + version.Build;
            }
        }

        public override string CurrentVersionText
        {
            get { return typeof(RuntimeSettings).Assembly.GetName().Version.ToString(); }
        }

        public override string ApplicationIdentifier
        {
            get { return AppNameLowercase + CurrentVersionText.Replace(".", string.Empty); }
        }

        public override string AppName
        {
            get { return AppPublicProperties.ProductInfo.ProductName; }
        }

        public override string AppNameLowercase
        {
            get { return AppName.ToLowerInvariant(); }
        }

        public override bool LegacyAuthMode
        {
            get { return ReadBool(nameof(LegacyAuthMode), false); }
            set { WriteBool(nameof(LegacyAuthMode), value); }
        }

        /// <summary>
        /// As the client's: legacy mode needs a user name and a password of at least 6 characters;
        /// otherwise any non-blank pair is enough.
        /// </summary>
        public override bool HasConfiguration
        {
            get
            {
                if (LegacyAuthMode)
                    return Username != null && Username.Trim().Length >= 6 && Password != null && Password.Length >= 6;

                return !string.IsNullOrWhiteSpace(Username) && !string.IsNullOrWhiteSpace(Password);
            }
        }

        public override string Username
        {
            get { return GetSecureRegistryValue(nameof(Username)); }
            set { SetSecureRegistryValue(nameof(Username), value); }
        }

        /// <summary>
        /// As the client's: in the token mode the account name comes from the token kept as the
        /// password; a token that cannot be read gives an empty string.
        /// </summary>
        public override string AccountName
        {
            get
            {
                if (LegacyAuthMode)
                    return Username;

                try
                {
                    return new ApplicationJWTModel(Password, null).Username;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        public override string Password
        {
            get { return GetSecureRegistryValue(nameof(Password)); }
            set { SetSecureRegistryValue(nameof(Password), value); }
        }

        public override bool UseManualFeedbackPrompts
        {
            get { return ReadBool(nameof(UseManualFeedbackPrompts), false); }
            set { WriteBool(nameof(UseManualFeedbackPrompts), value); }
        }

        public override bool AutomaticallyFocusRemoteControlWindow
        {
            get { return ReadBool(nameof(AutomaticallyFocusRemoteControlWindow), true); }
            set { WriteBool(nameof(AutomaticallyFocusRemoteControlWindow), value); }
        }

        public string FilterGroupsNames
        {
            get { return ReadString(nameof(FilterGroupsNames)); }
            set { WriteRegistry(nameof(FilterGroupsNames), value ?? string.Empty); }
        }

        public string FilterExcludedGroupsNames
        {
            get { return ReadString(nameof(FilterExcludedGroupsNames)); }
            set { WriteRegistry(nameof(FilterExcludedGroupsNames), value ?? string.Empty); }
        }

        public string CustomSoundFile
        {
            get { return ReadString(nameof(CustomSoundFile)); }
            set { WriteRegistry(nameof(CustomSoundFile), value ?? string.Empty); }
        }

        /// <summary>
        /// The password of the settings lock; empty when none is set.
        /// </summary>
        public string PreventChangesPassword
        {
            get { return GetSecureRegistryValue(nameof(PreventChangesPassword)) ?? string.Empty; }
            set { SetSecureRegistryValue(nameof(PreventChangesPassword), value); }
        }

        /// <summary>
        /// An index into the dialog's four colours.
        /// </summary>
        public int OfflineColorIndicator
        {
            get { return ReadInt(nameof(OfflineColorIndicator), 0); }
            set { WriteRegistry(nameof(OfflineColorIndicator), value.ToString()); }
        }

        /// <summary>
        /// Seconds; the dialog allows 5 to 360.
        /// </summary>
        public int PageSwitchInterval
        {
            get { return ReadInt(nameof(PageSwitchInterval), 20); }
            set { WriteRegistry(nameof(PageSwitchInterval), value.ToString()); }
        }

        /// <summary>
        /// The dialog allows 5 to 250.
        /// </summary>
        public int MaxNotificationCountInScrollingBar
        {
            get { return ReadInt(nameof(MaxNotificationCountInScrollingBar), 20); }
            set { WriteRegistry(nameof(MaxNotificationCountInScrollingBar), value.ToString()); }
        }

        /// <summary>
        /// Null when never stored.
        /// </summary>
        public bool? FilterSystemsByOnlineStatus
        {
            get
            {
                bool value;
                return bool.TryParse(ReadRegistry(nameof(FilterSystemsByOnlineStatus))?.ToString(), out value) ? value : (bool?)null;
            }
            set { WriteRegistry(nameof(FilterSystemsByOnlineStatus), value.HasValue ? value.Value.ToString() : string.Empty); }
        }

        public bool StartFullScreen { get { return ReadBool(nameof(StartFullScreen), false); } set { WriteBool(nameof(StartFullScreen), value); } }
        public bool FilterGroups { get { return ReadBool(nameof(FilterGroups), false); } set { WriteBool(nameof(FilterGroups), value); } }
        public bool FilterExcludedGroups { get { return ReadBool(nameof(FilterExcludedGroups), false); } set { WriteBool(nameof(FilterExcludedGroups), value); } }
        public bool ShowOnlineComputersOnly { get { return ReadBool(nameof(ShowOnlineComputersOnly), false); } set { WriteBool(nameof(ShowOnlineComputersOnly), value); } }
        public bool ShowOfflineComputersOnly { get { return ReadBool(nameof(ShowOfflineComputersOnly), false); } set { WriteBool(nameof(ShowOfflineComputersOnly), value); } }
        public bool ShowAlertsComputersOnly { get { return ReadBool(nameof(ShowAlertsComputersOnly), false); } set { WriteBool(nameof(ShowAlertsComputersOnly), value); } }
        public bool AllowDeletingNotifications { get { return ReadBool(nameof(AllowDeletingNotifications), false); } set { WriteBool(nameof(AllowDeletingNotifications), value); } }
        public bool AllowEditingComputerSettings { get { return ReadBool(nameof(AllowEditingComputerSettings), false); } set { WriteBool(nameof(AllowEditingComputerSettings), value); } }
        public bool OverwriteOfflineColorIndicator { get { return ReadBool(nameof(OverwriteOfflineColorIndicator), false); } set { WriteBool(nameof(OverwriteOfflineColorIndicator), value); } }

        /// <summary>
        /// As the client's: on when never stored.
        /// </summary>
        public bool AutoUpdate { get { return ReadBool(nameof(AutoUpdate), true); } set { WriteBool(nameof(AutoUpdate), value); } }
        public bool GroupComputers { get { return ReadBool(nameof(GroupComputers), false); } set { WriteBool(nameof(GroupComputers), value); } }
        public bool PlaySound { get { return ReadBool(nameof(PlaySound), false); } set { WriteBool(nameof(PlaySound), value); } }
        public bool UseCustomSound { get { return ReadBool(nameof(UseCustomSound), false); } set { WriteBool(nameof(UseCustomSound), value); } }
        public bool ShowTrayNotification { get { return ReadBool(nameof(ShowTrayNotification), false); } set { WriteBool(nameof(ShowTrayNotification), value); } }
        public bool MaintenanceModeControl { get { return ReadBool(nameof(MaintenanceModeControl), false); } set { WriteBool(nameof(MaintenanceModeControl), value); } }
        public bool FlashStatusIndicator { get { return ReadBool(nameof(FlashStatusIndicator), false); } set { WriteBool(nameof(FlashStatusIndicator), value); } }
        public bool PreventScreenBurnIn { get { return ReadBool(nameof(PreventScreenBurnIn), false); } set { WriteBool(nameof(PreventScreenBurnIn), value); } }
        public bool HideMousePointerInFullScreen { get { return ReadBool(nameof(HideMousePointerInFullScreen), false); } set { WriteBool(nameof(HideMousePointerInFullScreen), value); } }
        public bool ShowMicrosoftRDC { get { return ReadBool(nameof(ShowMicrosoftRDC), false); } set { WriteBool(nameof(ShowMicrosoftRDC), value); } }
        public bool ShowCustomLogo { get { return ReadBool(nameof(ShowCustomLogo), false); } set { WriteBool(nameof(ShowCustomLogo), value); } }
        public bool FasterRefreshInterval { get { return ReadBool(nameof(FasterRefreshInterval), false); } set { WriteBool(nameof(FasterRefreshInterval), value); } }

        /// <summary>
        /// The settings lock: when set, the settings dialog opens with its pages disabled.
        /// </summary>
        public bool PreventChanges { get { return ReadBool(nameof(PreventChanges), false); } set { WriteBool(nameof(PreventChanges), value); } }
    }
}
