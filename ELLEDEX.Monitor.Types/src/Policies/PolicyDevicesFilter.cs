/*
 * Describes the device filter criteria for policy device lists, covering location in the
 * hierarchy, online state, search text, hardware, OS and tags. Every criterion is nullable.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyDevicesFilter : IPolicyFilter , IDeviceStructureFilter
    {
        public long[]? OrganizationIds { get; set; }
        public long[]? SiteIds { get; set; }
        public long[]? AgentGroupIds { get; set; }
        public bool? IsOnline { get; set; }
        public string? SearchQuery { get; set; }
        public PolicyComputerType[]? ComputerTypes { get; set; }

        public PolicyOSType[]? OsTypes { get; set; }

        public OsVersion[]? OsVersions { get; set; }
        public string[]? Manufacturers { get; set; }
        public TagsTargetingFilter? Tags { get; set; }
    }
}
