using System;
using System.Runtime.Serialization;
using JsonSubTypes;
using ELLEDEX.Monitor.Types.Profiles.Enums;
using Newtonsoft.Json;
using OperatingSystemEnum = ELLEDEX.Monitor.Types.Profiles.Enums.OperatingSystemEnum;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    /// <summary>
    /// <para>Profile settings attribute for protected setting</para>
    /// <para>Define the settings as protected setting to store the setting into locked section</para>
    /// </summary>
    public class ProtectedSettingAttribute : Attribute
    {
    }

    /// <summary>
    /// <para>Profile settings attribute for each property to define the settings compatibility</para>
    /// <para>By default, all property are compatible to Windows</para>
    /// </summary>
    public class SettingCompatibilityAttribute : Attribute
    {
        /// <summary>
        /// Specify the operating system flag for the given setting.
        /// </summary>
        public OperatingSystemEnum OperatingSystem { get; set; }
    }

    /// <summary>
    /// Json Subtypes attribute for the profile settings
    /// -> Treeview nodes will have subtypes which can have own setting
    /// </summary>
    [KnownType(typeof(GeneralProfileSettings))]
    [KnownType(typeof(RemoteDesktopProfileSettings))]
    [KnownType(typeof(MonitoredServicesSettings))]
    [KnownType(typeof(ProcessesSettings))]
    [KnownType(typeof(NetworkSettings))]
    [KnownType(typeof(FileBrowserSettings))]
    [KnownType(typeof(StatusSettings))]
    [KnownType(typeof(PerformanceSettings))]
    [KnownType(typeof(StorageSettings))]
    [KnownType(typeof(EventLogSettings))]
    [KnownType(typeof(UserSessionsSettings))]
    [KnownType(typeof(ComputerDetailsSettings))]
    [KnownType(typeof(SyslogSettings))]
    [KnownType(typeof(PagerDutySettings))]
    [KnownType(typeof(ZendeskSettings))]
    [KnownType(typeof(MaintenanceScheduleSettings))]
    [KnownType(typeof(PerformanceCountersSettings))]
    [KnownType(typeof(SnmpProfileSettings))]
    [KnownType(typeof(MdmAccountsSettings))]
    [KnownType(typeof(MdmRestrictionsSettings))]
    [KnownType(typeof(MdmNetworkingSettings))]
    [KnownType(typeof(MdmSecuritySettings))]
    [KnownType(typeof(MdmSystemConfigurationSettings))]
    [KnownType(typeof(MdmApplicationsSettings))]
    [KnownType(typeof(LocationTrackingSettings))]
    [KnownType(typeof(MdmAndroidApplicationSettings))]
    [KnownType(typeof(MdmAndroidNetworkingSettings))]
    [KnownType(typeof(MdmAndroidRestrictionsSettings))]
    [KnownType(typeof(MdmAndroidSecuritySettings))]
    [KnownType(typeof(MdmAndroidSystemConfigurationSettings))]
    [JsonConverter(typeof(JsonSubtypes), "Category")]
    [JsonSubtypes.KnownSubType(typeof(GeneralProfileSettings), ProfileCategoryEnum.General)]
    [JsonSubtypes.KnownSubType(typeof(RemoteDesktopProfileSettings), ProfileCategoryEnum.RemoteDesktop)]
    [JsonSubtypes.KnownSubType(typeof(MonitoredServicesSettings), ProfileCategoryEnum.MonitoredServices)]
    [JsonSubtypes.KnownSubType(typeof(ProcessesSettings), ProfileCategoryEnum.Processes)]
    [JsonSubtypes.KnownSubType(typeof(NetworkSettings), ProfileCategoryEnum.Network)]
    [JsonSubtypes.KnownSubType(typeof(FileBrowserSettings), ProfileCategoryEnum.FileBrowser)]
    [JsonSubtypes.KnownSubType(typeof(StatusSettings), ProfileCategoryEnum.Status)]
    [JsonSubtypes.KnownSubType(typeof(PerformanceSettings), ProfileCategoryEnum.Performance)]
    [JsonSubtypes.KnownSubType(typeof(StorageSettings), ProfileCategoryEnum.Storage)]
    [JsonSubtypes.KnownSubType(typeof(EventLogSettings), ProfileCategoryEnum.EventLog)]
    [JsonSubtypes.KnownSubType(typeof(UserSessionsSettings), ProfileCategoryEnum.UserSessions)]
    [JsonSubtypes.KnownSubType(typeof(ComputerDetailsSettings), ProfileCategoryEnum.SystemDetails)]
    [JsonSubtypes.KnownSubType(typeof(SyslogSettings), ProfileCategoryEnum.SyslogServer)]
    [JsonSubtypes.KnownSubType(typeof(PagerDutySettings), ProfileCategoryEnum.PagerDuty)]
    [JsonSubtypes.KnownSubType(typeof(ZendeskSettings), ProfileCategoryEnum.Zendesk)]
    [JsonSubtypes.KnownSubType(typeof(AutotaskSettings), ProfileCategoryEnum.Autotask)]
    [JsonSubtypes.KnownSubType(typeof(MaintenanceScheduleSettings), ProfileCategoryEnum.MaintenanceSchedule)]
    [JsonSubtypes.KnownSubType(typeof(PerformanceCountersSettings), ProfileCategoryEnum.PerformanceCounters)]
    [JsonSubtypes.KnownSubType(typeof(SnmpProfileSettings), ProfileCategoryEnum.Snmp)]
    [JsonSubtypes.KnownSubType(typeof(MdmAccountsSettings), ProfileCategoryEnum.MdmAppleAccounts)]
    [JsonSubtypes.KnownSubType(typeof(MdmRestrictionsSettings), ProfileCategoryEnum.MdmAppleRestrictions)]
    [JsonSubtypes.KnownSubType(typeof(MdmNetworkingSettings), ProfileCategoryEnum.MdmAppleNetworking)]
    [JsonSubtypes.KnownSubType(typeof(MdmSecuritySettings), ProfileCategoryEnum.MdmAppleSecurity)]
    [JsonSubtypes.KnownSubType(typeof(MdmSystemConfigurationSettings), ProfileCategoryEnum.MdmAppleSystemConfiguration)]
    [JsonSubtypes.KnownSubType(typeof(MdmApplicationsSettings), ProfileCategoryEnum.MdmAppleApplications)]
    [JsonSubtypes.KnownSubType(typeof(LocationTrackingSettings), ProfileCategoryEnum.LocationTracking)]
    [JsonSubtypes.KnownSubType(typeof(MdmAndroidApplicationSettings), ProfileCategoryEnum.MdmAndroidApplications)]
    [JsonSubtypes.KnownSubType(typeof(MdmAndroidNetworkingSettings), ProfileCategoryEnum.MdmAndroidNetworking)]
    [JsonSubtypes.KnownSubType(typeof(MdmAndroidRestrictionsSettings), ProfileCategoryEnum.MdmAndroidRestrictions)]
    [JsonSubtypes.KnownSubType(typeof(MdmAndroidSecuritySettings), ProfileCategoryEnum.MdmAndroidSecurity)]
    [JsonSubtypes.KnownSubType(typeof(MdmAndroidSystemConfigurationSettings), ProfileCategoryEnum.MdmAndroidSystemConfiguration)]
    [JsonSubtypes.FallBackSubType(typeof(UnknownProfileSettings))]
    public abstract class ProfileSettings
    {
        /// <summary>
        /// Category of the profile settings, used as JSON subtype discriminator
        /// </summary>
        public abstract ProfileCategoryEnum Category { get; }
    }
}
