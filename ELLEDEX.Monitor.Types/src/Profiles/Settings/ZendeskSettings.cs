/*
 * Zendesk profile settings: an enable flag, account subdomain and credentials, a name and email,
 * and one flag per ticket priority level. Every property is marked for Windows only.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Mappers;
using System;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
	public class ZendeskSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.Zendesk;

        /// <summary>
        /// Nullable, so unset is distinct from false; the other flags in this type are plain bools.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? EnableZendesk { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public string ZendeskSubdomain { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public string ZendeskUsername { get; set; }

        /// <summary>
        /// Among these settings, only the token property carries ProtectedSetting.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        [ProtectedSetting]
        public string ZendeskPasswordOrAPIToken { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public string ZendeskName { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public string ZendeskEmail { get; set; }

        /// <summary>
        /// Normal and Low default to false, while Critical and Elevated, below, default to true.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool ZendeskCreateNormalTickets { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool ZendeskCreateLowTickets { get; set; }

        /// <summary>
        /// Defaults to true on a new instance.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool ZendeskUsePassword { get; set; } = true;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool ZendeskCreateCriticalTickets { get; set; } = true;

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool ZendeskCreateElevatedTickets { get; set; } = true;
    }
}
