/*
 * Performance notification thresholds, grouped into sets of four: an enable flag, a percentage or
 * interval, a time interval where present, and a priority. Every option is nullable and carries no
 * value until set, and nothing here checks the ranges.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class PerformanceSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.Performance;

        /// <summary>
        /// The port group is marked Windows and Linux only, and has an interval but no percentage,
        /// unlike the memory and CPU groups.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? SendNotificationOnPortNotAccessible { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public int? PortInterval { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public NotificationPriority? PrioritySendNotificationOnPortNotAccessible { get; set; }

        /// <summary>
        /// The memory group is marked for Windows, Linux and MacOS; LowMemoryPercentage is not
        /// limited to 0–100 here.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? SendNotificationOnLowMemory { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public int? LowMemoryPercentage { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public int? LowMemoryTimeInterval { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public NotificationPriority? PrioritySendNotificationOnLowMemory { get; set; }

        /// <summary>
        /// The CPU usage group follows the same four-part pattern; CPUUsagePercentage has no range
        /// check here.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? SendNotificationOnCPUUsage { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public int? CPUUsagePercentage { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public int? CPUUsageTimeInterval { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public NotificationPriority? PrioritySendNotificationOnCPUUsage { get; set; }

        /// <summary>
        /// Mirrors the CPU usage group with its own percentage, interval and priority, so each
        /// group can be enabled independently of the other.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? SendNotificationOnBelowCPUUsage { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public int? BelowCPUUsagePercentage { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public int? BelowCPUUsageTimeInterval { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public NotificationPriority? PrioritySendNotificationOnBelowCPUUsage { get; set; }
    }
}
