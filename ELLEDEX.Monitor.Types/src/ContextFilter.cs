/*
 * Optional organization, site and agent group ids, where null leaves that level unset.
 */
namespace ELLEDEX.Monitor.Types
{
    public class ContextFilter
    {
        public long? OrganizationId { get; set; }
        public long? SiteId { get; set; }
        public long? AgentGroupId { get; set; }
    }
}
