/*
 * A network category holding a ping toggle and the server to ping, both marked for Windows, Linux
 * and MacOS.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Settings.Common;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class NetworkSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.Network;
        
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? MonitorPing { get; set; }

        /// <summary>
        /// A plain string, null until set; nothing here checks its format or whether it is empty.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public string PingServer { get; set; }
    }
}
