using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class StatusSettings : ProfileSettings
    {
        /// <inheritdoc />
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.Status;

		/// <summary>
		/// <para>Notification trigger when the computer goes online</para>
		/// <para>Default value: true</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? SendNotificationWhenOnline { get; set; }

        /// <summary>
        /// <para>Notification priority when the computer goes online</para>
        /// <para>--> Nullable for compatibility</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
		public NotificationPriority? PrioritySendNotificationWhenOnline { get; set; }

		/// <summary>
		/// <para>Notification trigger when the computer goes offline</para>
		/// <para>Default value: true</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
		public bool? SendNotificationWhenOffline { get; set; }

        /// <summary>
        /// Defines the settings for the offline notification mode
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public OfflineNotificationSettings SettingsSendNotificationWhenOffline { get; set; }

		/// <summary>
		/// <para>Notification priority when the computer goes offline</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
		public NotificationPriority? PrioritySendNotificationWhenOffline { get; set; }

		/// <summary>
		/// <para>Notification trigger when the computer gets another IP addresses</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
		public bool? SendNotificationWhenIPChanged { get; set; }

		/// <summary>
		/// <para>Notification priority when the computer gets another IP addresses</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
		public NotificationPriority? PrioritySendNotificationWhenIPChanged { get; set; }

		/// <summary>
		/// <para>Notification trigger when the computer starts up</para>
		/// <para>Default value: true</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
		public bool? SendNotificationOnStartUp { get; set; }

		/// <summary>
		/// <para>Notification priority when the computer starts up</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
		public NotificationPriority? PrioritySendNotificationOnStartUp { get; set; }

		/// <summary>
		/// <para>Notification trigger when the computer gets shut down</para>
		/// <para>Default value: true</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
		public bool? SendNotificationOnShutDown { get; set; }

		/// <summary>
		/// <para>Notification priority when the computer gets shut down</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
		public NotificationPriority? PrioritySendNotificationOnShutDown { get; set; }

		/// <summary>
		/// <para>Notification trigger when the computer gets suspend</para>
		/// <para>Default value (macOS): true</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
		public bool? SendNotificationOnSuspend { get; set; }

		/// <summary>
		/// <para>Notification priority when the computer gets suspend</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
		public NotificationPriority? PrioritySendNotificationOnSuspend { get; set; }

		/// <summary>
		/// <para>Notification trigger when the computer wakes up from sleep mode</para>
		/// <para>Default value (MacOS): true</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
		public bool? SendNotificationOnWakeUp { get; set; }

        /// <summary>
        /// <para>Notification priority when the computer wakes up from sleep mode</para>
        /// <para>--> Nullable for compatibility</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public NotificationPriority? PrioritySendNotificationOnWakeUp { get; set; }

		/// <summary>
		/// <para>Notification trigger when the laptop gets low battery</para>
		/// <para>Only for laptops</para>
		/// <para>Default value: false</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool? SendNotificationOnLowBattery { get; set; }

        /// <summary>
        /// <para>Notification priority when the laptop gets low battery</para>
        /// <para>--> Nullable for compatibility</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public NotificationPriority? PrioritySendNotificationOnLowBattery { get; set; }

		/// <summary>
		/// <para>Notification trigger when any user logs in</para>
		/// <para>Default value (Windows): true</para>
		/// <para>Default value (Linux): false</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
		public bool? SendNotificationOnUserLogin { get; set; }

        /// <summary>
        /// <para>Notification priority any user logs in</para>
        /// <para>--> Nullable for compatibility</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public NotificationPriority? PrioritySendNotificationOnUserLogin { get; set; }

		/// <summary>
		/// <para>Notification trigger when any user logs out</para>
		/// <para>Default value (Windows): true</para>
		/// <para>Default value (Linux): false</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
		public bool? SendNotificationOnUserLogout { get; set; }

        /// <summary>
        /// <para>Notification priority any user logs out</para>
        /// <para>--> Nullable for compatibility</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public NotificationPriority? PrioritySendNotificationOnUserLogout { get; set; }

		/// <summary>
		/// <para>Notification trigger when Windows updates are found</para>
		/// <para>Default value: true</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool? SendNotificationOnWindowsUpdates { get; set; }

		/// <summary>
		/// <para>Notification priority if Windows updates are found</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public int? PrioritySendNotificationOnWindowsUpdates { get; set; }

		/// <summary>
		/// <para>Notification trigger when Windows updates are found</para>
		/// <para>--> Ignore updates in categorie 'important'</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool? SendNotificationOnWindowsUpdatesIgnoreImportant { get; set; }

		/// <summary>
		/// <para>Notification trigger when any new software is installed</para>
		/// <para>Default value: true</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool? SendNotificationOnApplicationInstall { get; set; }

		/// <summary>
		/// <para>Notification priority when any new software is installed</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public NotificationPriority? PrioritySendNotificationOnApplicationInstall { get; set; }

		/// <summary>
		/// <para>Notification trigger when any software is uninstalled</para>
		/// <para>Default value: true</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool? SendNotificationOnApplicationUninstall { get; set; }

		/// <summary>
		/// <para>Notification priority when any software is uninstalled</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public NotificationPriority? PrioritySendNotificationOnApplicationUninstall { get; set; }

        /// <summary>
        /// <para>Notification trigger when any usb device was plugged</para>
        /// <para>Default value (Windows): true</para>
        /// <para>Default Value (macOS): false</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? SendNotificationOnUSBDeviceInsert { get; set; }

		/// <summary>
		/// <para>Notification priority when any usb device was plugged</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
		public NotificationPriority? PrioritySendNotificationOnUSBDeviceInsert { get; set; }

		/// <summary>
		/// <para>Notification trigger when any usb device was plugged out</para>
		/// <para>Default value (Windows): true</para>
		/// <para>Default Value (macOS): false</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? SendNotificationOnUSBDeviceRemove { get; set; }

		/// <summary>
		/// <para>Notification priority when any usb device was plugged out</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
		public NotificationPriority? PrioritySendNotificationOnUSBDeviceRemove { get; set; }

        /// <summary>
        /// <para>Notification trigger when any harddisk sends SMART warnings</para>
        /// <para>Default value: true</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? SendNotificationOnSMARTWarning { get; set; }

        /// <summary>
        /// <para>Notification priority when any harddisk sends SMART warnings</para>
        /// <para>--> Nullable for compatibility</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public NotificationPriority? PrioritySendNotificationOnSMARTWarning { get; set; }

        /// <summary>
        /// <para>Notification trigger when antivirus protection is disabled</para>
        /// <para>Default value: true</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? SendNotificationOnAntivirusDisabled { get; set; }

        /// <summary>
        /// <para>Notification priority when antivirus protection is disabled</para>
        /// <para>--> Nullable for compatibility</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public NotificationPriority? PrioritySendNotificationOnAntivirusDisabled { get; set; }

        /// <summary>
        /// <para>Notification trigger when antivirus protection is out of date</para>
        /// <para>Default value: true</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? SendNotificationOnAntivirusOutOfDate { get; set; }

        /// <summary>
        /// <para>Notification priority when antivirus protection is out of date</para>
        /// <para>--> Nullable for compatibility</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public NotificationPriority? PrioritySendNotificationOnAntivirusOutOfDate { get; set; }

        /// <summary>
        /// <para>Notification trigger when firewall protection is disabled</para>
        /// <para>Default value: true</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? SendNotificationOnFirewallDisabled { get; set; }

        /// <summary>
        /// <para>Notification priority when firewall protection is disabled</para>
        /// <para>--> Nullable for compatibility</para>
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public NotificationPriority? PrioritySendNotificationOnFirewallDisabled { get; set; }

		/// <summary>
		/// <para>Notification trigger when reboot is required but not done</para>
		/// <para>Default value: false</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public bool? SendNotificationOnRebootRequired { get; set; }

		/// <summary>
		/// <para>Notification priority when reboot is required but not done</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public NotificationPriority? PrioritySendNotificationOnRebootRequired { get; set; }

		/// <summary>
		/// <para>Notification trigger when user disables the remote control</para>
		/// <para>Default value 'true'</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
		public bool? SendNotificationWhenUserDisablesRC { get; set; }

		/// <summary>
		/// <para>Notification priority when user disables the remote control</para>
		/// <para>--> Nullable for compatibility</para>
		/// </summary>
		[SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
		public NotificationPriority? PrioritySendNotificationWhenUserDisablesRC { get; set; }
    }

    /// <summary>
    /// Extra settings for how the offline notification is sent. Delay and DelayUnit are both
    /// nullable, and a Delay only stands for a length of time when DelayUnit is also set. For
    /// example, a Delay of 5 with no DelayUnit gives no duration. Repeatable is a plain bool, so it
    /// reads as false when missing from the JSON, and the notification is then not resent while the
    /// computer stays offline. Mode is a plain enum and reads as its zero value when missing. This
    /// whole object is optional on StatusSettings, so code that reads it must handle a null
    /// reference before it touches any of these members.
    /// </summary>
    public class OfflineNotificationSettings
    {
        /// <summary>
        /// Defines the offline notification mode
        /// </summary>
        public OfflineNotificationMode Mode { get; set; }

        /// <summary>
        /// <para>Defines if the notification should be repeatable</para>
        /// <para>Will resend the notification after when the computer is still offline after the given time</para>
        /// </summary>
        public bool Repeatable { get; set; }

        /// <summary>
        /// Defines the number of time before the notification will be send
        /// </summary>
        public int? Delay { get; set; }

        /// <summary>
        /// Defines the unit of the delay time
        /// </summary>
        public DelayUnit? DelayUnit { get; set; }
    }
}
