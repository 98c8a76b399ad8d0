/*
 * A processes category with a notification toggle and a list of process conditions, both marked
 * Windows only.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Settings.Common;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class ProcessesSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.Processes;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? SendNotificationOnProcesses { get; set; }

        /// <summary>
        /// No initializer, so the list is null until assigned; callers must check it before
        /// iterating.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public List<ProcessCondition> ProcessConditions { get; set; }
    }
}
