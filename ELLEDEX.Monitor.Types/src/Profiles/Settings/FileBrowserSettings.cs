/*
 * Settings for the file browser category: an enable switch, options for hidden items, preview and
 * delete, and a Windows-only group for emailing files through a mail server with sender details
 * and account credentials. Only FileBrowsingEnabled is nullable. The other properties are plain
 * values that default to false, 0 or null.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class FileBrowserSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.FileBrowser;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? FileBrowsingEnabled { get; set; }
        /// <summary>
        /// A plain bool, unlike FileBrowsingEnabled: a missing JSON value reads as false, so "not
        /// set" cannot be told apart from off. Marked for Windows and macOS, not Linux.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool FileBrowsingIncludeHiddenFolders { get; set; }
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool FileBrowsingIncludeHiddenFiles { get; set; }
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool FilePreviewEnabled { get; set; }
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool FileDeleteEnabled { get; set; }


        /// <summary>
        /// Every email setting from here down is marked Windows-only, while the browsing options
        /// above include macOS.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool EmailFilesEnabled { get; set; }
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool ZipEmailedFile { get; set; }
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public string EmailServerAddress { get; set; }
        /// <summary>
        /// An int that stays 0 until it is set; this class applies no range to it.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public int EmailServerPort { get; set; }
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool EmailUseSSL { get; set; }
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public string EmailAccountUsername { get; set; }
        /// <summary>
        /// Besides its Windows mark, this is the only property in these settings classes that
        /// carries ProtectedSetting.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        [ProtectedSetting]
        public string EmailAccountPassword { get; set; }
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public string EmailFromEmailAddress { get; set; }
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public string EmailFromName { get; set; }
    }
}
