/*
 * A monitored services category that pairs each service notification flag with a priority and
 * holds a list of services drawn from the group policy types. Most options are marked for Windows
 * and Linux. Two options start with set values instead of null, so a fresh instance is not fully
 * empty.
 */
using ELLEDEX.Monitor.Types.GroupPolicies;
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Settings.Common;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MonitoredServicesSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MonitoredServices;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? SendNotificationOnServiceStop { get; set; }

        /// <summary>
        /// Nullable and not range checked here; zero or a negative count passes through as given.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public int? NotificationOnServiceStopMinutes { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public NotificationPriority? PrioritySendNotificationOnServiceStop { get; set; }

        /// <summary>
        /// The initializer makes a new instance carry false rather than null, although the type
        /// still allows null to be assigned later.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? SendNotificationOnServiceMissed { get; set; } = false;

        /// <summary>
        /// Starts as CRITICAL, and is marked Windows only even though its matching flag above also
        /// lists Linux.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public NotificationPriority? PrioritySendNotificationOnServiceMissed { get; set; } = NotificationPriority.CRITICAL;

        /// <summary>
        /// Not nullable, so a new instance holds the enum's zero value instead of no value.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public ServiceEventAction AutomaticallyStartedServicesNotStartedAction { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public DataSource? ServicesSource { get; set; }

        /// <summary>
        /// No initializer, so the list is null until assigned; callers must check it before
        /// iterating.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public List<GroupPolicyServiceModel> Services { get; set; } 
    }
}
