/*
 * A PagerDuty category with every option marked Windows only: an enable flag, a service key, and
 * one plain bool per notification priority.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class PagerDutySettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.PagerDuty;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? EnablePagerDuty { get; set; }

        /// <summary>
        /// Held as the given string, with no format or empty check here.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public string PagerDutyServiceKey { get; set; }
        
        /// <summary>
        /// These four flags are non-nullable with set defaults, so a new instance has critical and
        /// elevated notifications on and normal and low notifications off.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool PagerDutyNormalNotifications { get; set; } = false;
        
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool PagerDutyLowNotifications { get; set; } = false;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool PagerDutyCriticalNotifications { get; set; } = true;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool PagerDutyElevatedNotifications { get; set; } = true;
    }
}
