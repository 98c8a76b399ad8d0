using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    /// <summary>
    /// Settings for remote desktop sessions. Category returns RemoteDesktop, which the JsonSubtypes
    /// converter on ProfileSettings reads as the discriminator; it must match the KnownSubType
    /// entry for this class, or the JSON is read back as UnknownProfileSettings. The first three
    /// switches are bool?, so a profile that never set them keeps null and can be told apart from
    /// an explicit false. Every later switch is a plain bool: if its key is missing from the JSON
    /// it is false after reading, and an unset value cannot be told apart from a deliberate false.
    /// Changing one of these between bool and bool? changes how old stored profiles are read.
    /// Session recording and enforced recording are tagged for Windows only. All the other switches
    /// here are tagged for Windows and MacOS.
    /// </summary>
    public class RemoteDesktopProfileSettings : ProfileSettings
    {
        /// <inheritdoc />
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.RemoteDesktop;

        /// <summary>
        /// <para>Enable remote desktop</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? RemoteDesktop { get; set; }

        /// <summary>
        /// <para>Enable require confirmation for remote desktop sessions</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? RemoteDesktopRequireConfirmation { get; set; }

        /// <summary>
        /// <para>Allow the session by default when confirmation is required</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? RemoteDesktopRequireConfirmationAllowDefault { get; set; }

        /// <summary>
        /// <para>Enable session notifications</para>
        /// <para>Default value: true</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool RemoteDesktopSessionNotification { get; set; }

        /// <summary>
        /// <para>Enable session notifications by default</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool RemoteDesktopSessionNotificationEnableDefault { get; set; }

        /// <summary>
        /// <para>Pop up a window if any session is active</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool RemoteDesktopSessionPopUp { get; set; }

        /// <summary>
        /// <para>Hide information panel which is given in popup windows notification</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool RemoteDesktopSessionPopUpHideInformationPanel { get; set; }

        /// <summary>
        /// <para>Disable disconnect button for sessions in popup windows notification</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool RemoteDesktopSessionPopUpDisableDisconnectButton { get; set; }

        /// <summary>
        /// <para>Enable lock screen when the remote session is disconnected<br /><br />
        /// Make sure the cloud-backup feature is deactivated, to enable the session auto-lock.
        /// </para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool RemoteDesktopSessionAutoLock { get; set; }

        /// <summary>
        /// <para>Enable session recording (AT&amp;T Framework compatible)</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool RemoteDesktopSessionRecordingEnabled { get; set; }

        /// <summary>
        /// <para>Enforce session recording (AT&amp;T Framework compatible)</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool RemoteDesktopSessionRecordingEnforced { get; set; }

        /// <summary>
        /// <para>Enforce secure clipboard</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool RemoteDesktopSecureClipboardEnforced { get; set; }

        /// <summary>
        /// <para>Enable viewing the remote mouse pointer</para>
        /// <para>Default value: false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool RemoteDesktopViewRemoteMouseEnabled { get; set; }
    }
}
