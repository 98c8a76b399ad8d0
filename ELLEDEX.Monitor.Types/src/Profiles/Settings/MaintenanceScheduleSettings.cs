/*
 * A maintenance schedule category, with every option marked Windows only.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MaintenanceScheduleSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MaintenanceSchedule;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool MaintenanceEnabled { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool DefineMaintenanceSchedule { get; set; }

        /// <summary>
        /// The list has no initializer, so it is null until assigned; callers must check it before
        /// iterating. Nothing here checks the entries for range or duplicates.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public List<int> MaintenanceSchedule { get; set; }
    }
}
