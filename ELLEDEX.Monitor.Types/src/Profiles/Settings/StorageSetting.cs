/*
 * Storage profile settings: two low-space alert groups, System and Other, each with an on flag, a
 * threshold, a percentage flag and a priority, plus per-disk entries in Disks. Every property is
 * marked compatible with Windows, Linux and MacOS.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Mappers;
using System;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class StorageSettings : ProfileSettings
    {
        /// <summary>
        /// The category is fixed at Storage for every instance.
        /// </summary>
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.Storage;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool SendNotificationOnLowStorageSpaceSystem { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool SendNotificationOnLowStorageSpaceOther { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool DisableLocalStorageNotifications { get; set; }

        /// <summary>
        /// The default of 10 pairs with LowStorageSpaceSystemPercentage defaulting to true;
        /// changing one without the other changes how this number is read.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public decimal LowStorageSpaceSystem { get; set; } = 10;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool LowStorageSpaceSystemPercentage { get; set; } = true;

        /// <summary>
        /// All three priority properties in this file default to ELAVATED.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public NotificationPriority PrioritySendNotificationOnLowStorageSpaceSystem { get; set; } = NotificationPriority.ELAVATED;

        /// <summary>
        /// Follows the same scheme as the System threshold, with a default of 25.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public decimal LowStorageSpaceOther { get; set; } = 25;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool LowStorageSpaceOtherPercentage { get; set; } = true;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public NotificationPriority PrioritySendNotificationOnLowStorageSpaceOther { get; set; } = NotificationPriority.ELAVATED;

        /// <summary>
        /// Starts as an empty array, so a new instance can be enumerated without a null check;
        /// assigning null is still allowed.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public StoragePartitionNotificationSettings[] Disks { get; set; } = new StoragePartitionNotificationSettings[0];
    }

    /// <summary>
    /// One disk entry with its own value, percentage flag and priority; the priority defaults to
    /// ELAVATED.
    /// </summary>
    public class StoragePartitionNotificationSettings
    {
        public string Disk { get; set; }

        public bool UsePercentage { get; set; }

        public decimal Value { get; set; }

        public NotificationPriority Priority { get; set; } = NotificationPriority.ELAVATED;
    }
}
