using System.Collections.Generic;
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.Policies;

/// <summary>
///     5.10.0
///     Saved with user additional attributes
/// </summary>
public interface IDeviceStructureFilter
{
    /// <summary>
    ///     5.10.0
    ///     List of OrganizationIds to use as a devices filter
    /// </summary>
    long[] OrganizationIds { get; set; }

    /// <summary>
    ///     5.10.0
    ///     List of SiteIds to use as a devices filter
    /// </summary>
    long[] SiteIds { get; set; }

    /// <summary>
    ///     5.10.0
    ///     List of AggregateGroupIds to use as a devices filter
    /// </summary>
    long[] AgentGroupIds { get; set; }
}

/// <summary>
///     A single Policy assignment
///     5.10.0
/// </summary>
public interface IPolicyAssignment
{
    /// <summary>
    ///     Entity id
    ///     5.10.0
    /// </summary>
    long EntityId { get; set; }

    /// <summary>
    ///     5.10.0
    /// </summary>
    PolicyAssignmentEntityEnum EntityType { get; set; }
}

/// <summary>
///     Saved with policy additional attributes
///     5.10.0
/// </summary>
public interface IPolicyFilter
{
    /// <summary>
    ///     5.10.0
    ///     List of Device Types used as a device filter
    /// </summary>
    PolicyComputerType[] ComputerTypes { get; set; }

    /// <summary>
    ///     5.10.0
    ///     List of Os Types used as a device filter
    /// </summary>
    PolicyOSType[] OsTypes { get; set; }

    /// <summary>
    ///     5.10.0
    ///     List of Os Versions used as a device filter
    /// </summary>
    OsVersion[] OsVersions { get; set; }

    /// <summary>
    ///     5.10.0
    ///     List of Manufacturers used as a device filter
    /// </summary>
    string[] Manufacturers { get; set; }

    /// <summary>
    ///     5.10.0
    ///     List of Tags used as a device filter
    /// </summary>
    TagsTargetingFilter Tags { get; set; }
}

/// <summary>
///     5.10.0
///     Specifying the policy import data strategy.
///     Full - Policy data will be replaced completely.
///     Partial - Policy data will be replaced for corresponding profile IDs or profiles not included in the import file
///     will be kept.
/// </summary>
public enum ImportPolicyDataStrategy
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    Full = 1,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Partial
}

/// <summary>
///     5.10.0
/// </summary>
public enum ImportPolicyItemType
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    Policy = 1,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Profile,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Tag
}

/// <summary>
///     5.10.0
///     Policy Assignment Types
/// </summary>
public enum PolicyAssignmentEntityEnum
{
    /// <summary>
    ///     5.10.0
    ///     The policy targets to Organization.
    /// </summary>
    Organization = 1,

    /// <summary>
    ///     5.10.0
    ///     The policy targets to <see cref="Site">Site.</see>
    /// </summary>
    Site,

    /// <summary>
    ///     5.10.0
    ///     The policy targets to Agent Group.
    /// </summary>
    [Description("Agent Group")] AgentGroup,

    /// <summary>
    ///     5.10.0
    ///     The policy targets to <see cref="AgentRecord">AgentRecord.</see>
    /// </summary>
    Device
}

/// <summary>
///     Supported types of policy device types which are being used for an automatic profile applying.
///     Can be useful if the profile contains settings which can not be considered for specific types of devices.
///     5.10.0
/// </summary>
public enum PolicyComputerType
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    Unknown = 0,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Windows,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Linux,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Mac,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("iPhone")] IPhone,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("iPad")] IPad,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("Network Device")] NetworkDevice,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("Apple TV")] AppleTv,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("Android")] Android
}

/// <summary>
///     5.10.0
///     Specifying the policy merge strategy
///     Retain empty - Merge the data while retaining empty profiles.
///     Remove empty - Merge the data while remove empty profiles.
/// </summary>
public enum PolicyMergeStrategy
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    RetainEmpty = 1,

    /// <summary>
    ///     5.10.0
    /// </summary>
    RemoveEmpty
}

/// <summary>
///     Supported types of policy OsTypes which are being used for an automatic profile applying.
///     Can be useful if the profile contains settings which can not be considered for specific types of devices.
///     5.10.0
/// </summary>
public enum PolicyOSType
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    Unknown = 0,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("Windows Server")] WindowsServer,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("Windows Workstation")] WindowsWorkstation,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Linux,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Mac,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("iOS")] IOS,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("iPadOS")] IPadOS,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("tvOS")] TvOS,

    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("Android")] Android
}

/// <summary>
///     5.10.0
///     Defines the possible impact on the import data.
/// </summary>
public enum PotentialImpact
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    Merge = 1
}

/// <summary>
///     Profile Assignment Types
///     5.10.0
/// </summary>
public enum ProfileAssignmentTypeEnum
{
    /// <summary>
    ///     5.10.0
    ///     The profile applying is determined by the policy conditions.
    /// </summary>
    Include = 1,

    /// <summary>
    ///     5.10.0
    ///     The profile applying is determined by the policy conditions, but in the opposite sense.
    /// </summary>
    Exclude
}
