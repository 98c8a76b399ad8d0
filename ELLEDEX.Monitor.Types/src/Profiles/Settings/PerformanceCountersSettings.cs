/*
 * Performance counter monitoring: the settings hold an array of counters, and each counter holds
 * its own array of conditions. Neither array has an initializer, so both are null until assigned.
 * The counter and condition types are plain data holders that sit beside the settings class.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Settings.Common;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class PerformanceCountersSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.PerformanceCounters;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? SendNotificationOnPerformanceCounters { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? KeepPerformanceCountersHistory { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public DataSource? PerformanceCountersSource { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public PerformanceCounter[] PerformanceCounters { get; set; }
    }

    /// <summary>
    /// Names one counter by category, instance and counter name, and lists the conditions checked
    /// against it.
    /// </summary>
    public class PerformanceCounter
    {
        public string CategoryName { get; set; }
        public string InstanceName { get; set; }
        public string Name { get; set; }
        public PerformanceCounterCondition[] Conditions { get; set; }
    }

    /// <summary>
    /// One threshold rule for a counter: a comparator and a value, a span in minutes, and the
    /// priority to use.
    /// </summary>
    public class PerformanceCounterCondition
    {
        /// <summary>
        /// The constructor sets the comparator to EQUALS and the priority to ELAVATED, so a
        /// condition built without them still has both; Value and Minutes stay at zero.
        /// </summary>
        public PerformanceCounterCondition()
        {
            Comparator = ValueComparator.EQUALS;
            NotificationPriority = NotificationPriority.ELAVATED;
        }

        public string Name { get; set; }
        public ValueComparator Comparator { get; set; }
        public decimal Value { get; set; }
        public int Minutes { get; set; }
        public NotificationPriority NotificationPriority { get; set; }
    }

}
