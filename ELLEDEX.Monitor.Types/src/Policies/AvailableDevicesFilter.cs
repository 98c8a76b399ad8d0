/*
 * Filter input with a search string and arrays of organization, site and agent group ids, in the
 * shape IDeviceStructureFilter expects.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class AvailableDevicesFilter : IDeviceStructureFilter
    {
        public string SearchQuery { get; set; }

        public long[] OrganizationIds { get; set; }

        public long[] SiteIds { get; set; }

        public long[] AgentGroupIds { get; set; }
    }
}
