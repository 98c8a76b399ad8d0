/*
 * Windows-only event log settings under the EventLog category: a nullable switch and a list of
 * filters.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class EventLogSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.EventLog;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? EnableEventLogFilters { get; set; }

        /// <summary>
        /// A null list is written as null and an empty list as [], so the two give different JSON
        /// and serials.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public List<EventLogFilter> EventLogFilters { get; set; }
    }
}
