/*
 * User session profile settings made of nullable flags, so each one can stay unset as well as be
 * true or false. Every flag is marked for Windows and MacOS except EnableSystemTrayIcon, which is
 * marked for Windows only.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Helpers;
using ELLEDEX.Monitor.Types.Profiles.Mappers;
using System;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class UserSessionsSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.UserSessions;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? ScreenView { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? WebCam { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? UserChat { get; set; }

        /// <summary>
        /// Windows only, unlike the other flags here, so MacOS lies outside this setting's marked
        /// scope.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? EnableSystemTrayIcon { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? UserSupportRequest { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? RemoteControlAllowDisable { get; set; }
    }
}
