/*
 * Syslog profile settings in two groups: a server target with an enable flag, host and port, and a
 * periodic report with an interval, one flag per reported data kind, and an optional custom server
 * and port. Every property is marked compatible with Windows and Linux only, not MacOS.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Mappers;
using System;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    /// <summary>
    /// Syslog profile settings.
    /// </summary>
    public class SyslogSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.SyslogServer;


        #region synlog server benachrichtigung

        /// <summary>
        /// Nullable, so an unset value stays distinct from an explicit false; the same holds for
        /// SyslogServer and SyslogPort.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? EnableSyslog { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public string SyslogServer { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public int? SyslogPort { get; set; }

        #endregion


        #region syslog übertragungsinterval

        /// <summary>
        /// This group uses plain bools, which default to false when not set, unlike the nullable
        /// flag above.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool EnableSyslogReport { get; set; }

        /// <summary>
        /// Plain int with no range check here; an unset value is 0.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public int SyslogReportIntervalMinutes { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool EnableSyslogProcessorReport { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool EnableSyslogMemoryReport { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool EnableSyslogDiskReport { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool EnableSyslogUsersReport { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool EnableSyslogNetworkReport { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool EnableSyslogPingReport { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool EnableSyslogPingResponseReport { get; set; }

        /// <summary>
        /// Pairs with the next two properties, and this type does not require them to be set when
        /// the flag is true.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool SyslogReportUseCustomServer { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public string SyslogReportCustomServer { get; set; }

        /// <summary>
        /// Nullable, so the port can stay unset while a custom server is given.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public int? SyslogReportCustomServerPort { get; set; }

        #endregion
    }
}
