/*
 * Lists the organizations, sites, groups and devices a policy is directly assigned to, with a
 * total count and a global flag. Each entry sets only the levels it refers to.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyDirectContext
    {
        public PolicyDirectContextItem[] Items { get; set; }
        public bool IsGlobal { get; set; }
        public int Total { get; set; }
    }

    public class PolicyDirectContextItem
    {
        public long? OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public long? SiteId { get; set; }
        public string SiteName { get; set; }

        public long? GroupId { get; set; }
        public string GroupName { get; set; }
        
        public string DeviceIdentifier { get; set; }
        public long? DeviceId { get; set; }
        public string DeviceName { get; set; }
    }
}
