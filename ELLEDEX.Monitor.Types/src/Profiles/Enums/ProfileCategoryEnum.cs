/*
 * Numbers the categories profiles are grouped under and the columns a profile list can be sorted
 * by. Every category except Unknown carries a CumulativeProfileCategory attribute set to true or
 * false. Each name made of several capitalized words, plus Snmp, also carries a Description giving
 * a spaced display name. Category numbers are written out except for the last four, which count on
 * from 30, while sort columns count from 1.
 */
using System;
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.Profiles.Enums;

/// <summary>
///     Profile Categories used for display purposes. Be sure to update database ProfileViews table any time a new category i
///     described here.
/// </summary>
public enum ProfileCategoryEnum
{
    // ReSharper disable InconsistentNaming
    Unknown = 0,
    /// <summary>
    /// Values are explicit because gaps exist (27–29 are unused). New categories should take
    /// an unused number rather than renumbering existing ones. The summary asks that the
    /// ProfileViews table be updated to match.
    /// </summary>
    [CumulativeProfileCategory(false)] General = 1,

    [CumulativeProfileCategory(false)] [Description("Remote Desktop")]
    RemoteDesktop = 2,

    [CumulativeProfileCategory(false)] [Description("File Browser")]
    FileBrowser = 3,

    [CumulativeProfileCategory(false)] [Description("User Sessions")]
    UserSessions = 4,

    [CumulativeProfileCategory(false)] [Description("System Details")]
    SystemDetails = 5,

    [CumulativeProfileCategory(false)] [Description("Syslog Server")]
    SyslogServer = 6,

    [CumulativeProfileCategory(false)] [Description("PagerDuty")]
    PagerDuty = 7,

    [CumulativeProfileCategory(false)] Zendesk = 8,

    [CumulativeProfileCategory(false)] Autotask = 9,

    [CumulativeProfileCategory(false)] [Description("Maintenance Schedule")]
    MaintenanceSchedule = 10,

    /// <summary>
    /// Categories 11 through 19 all carry true, as do 25 and 30 below; every other tagged category
    /// carries false. The attribute is fixed per member at compile time, so switching a category
    /// means editing its attribute here.
    /// </summary>
    [CumulativeProfileCategory(true)] [Description("Event Log")]
    EventLog = 11,

    [CumulativeProfileCategory(true)] Network = 12,
    [CumulativeProfileCategory(true)] Performance = 13,

    [CumulativeProfileCategory(true)] [Description("Performance Counters")]
    PerformanceCounters = 14,

    [CumulativeProfileCategory(true)] Processes = 15,

    [CumulativeProfileCategory(true)] [Description("Monitored Services")]
    MonitoredServices = 16,

    [CumulativeProfileCategory(true)] [Description("SNMP")]
    Snmp = 17,

    [CumulativeProfileCategory(true)] Status = 18,
    [CumulativeProfileCategory(true)] Storage = 19,

    [CumulativeProfileCategory(false)] [Description("Apple MDM Accounts")]
    MdmAppleAccounts = 20,

    [CumulativeProfileCategory(false)] [Description("Apple MDM Restrictions")]
    MdmAppleRestrictions = 21,

    [CumulativeProfileCategory(false)] [Description("Apple MDM Networking")]
    MdmAppleNetworking = 22,

    [CumulativeProfileCategory(false)] [Description("Apple MDM Security")]
    MdmAppleSecurity = 23,

    [CumulativeProfileCategory(false)] [Description("Apple MDM System Configuration")]
    MdmAppleSystemConfiguration = 24,

    [CumulativeProfileCategory(true)] [Description("Apple MDM Applications")]
    MdmAppleApplications = 25,

    [CumulativeProfileCategory(false)] [Description("Location Tracking")]
    LocationTracking = 26,

    /// <summary>
    /// MdmAndroidApplications is written as 30, and the four after it count on to 31, 32, 33 and
    /// 34. Inserting a member between them would renumber the rest of the Android group.
    /// </summary>
    [CumulativeProfileCategory(true)] [Description("Android MDM Applications")]
    MdmAndroidApplications = 30,

    [CumulativeProfileCategory(false)] [Description("Android MDM Networking")]
    MdmAndroidNetworking,

    [CumulativeProfileCategory(false)] [Description("Android MDM Restrictions")]
    MdmAndroidRestrictions,

    [CumulativeProfileCategory(false)] [Description("Android MDM Security")]
    MdmAndroidSecurity,

    [CumulativeProfileCategory(false)] [Description("Android MDM System Configuration")]
    MdmAndroidSystemConfiguration
    // ReSharper restore InconsistentNaming
}

/// <summary>
/// Starts at 1, so zero is not a named column and a default-initialized value matches none of the
/// members.
/// </summary>
public enum ProfileSortColumnsEnum
{
    Name = 1,
    Description,
    Type,
    Category,
    OperatingSystem,
    CreatedBy,
    Folder,
    ModifiedOn,
    Tags,
    /// <summary>
    /// CategoryAndEnforce is 10, counting on from Name at 1.
    /// </summary>
    CategoryAndEnforce
}
