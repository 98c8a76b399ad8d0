/*
 * Public fields hold the organization, site and agent-group names and the agent-group id, with no
 * behavior.
 */
using System.Runtime.Serialization.Json;



namespace ELLEDEX.Monitor.Types.NetworkMonitoring
{
    public class OrganizationStructure
    {
        public string OrganizationName;
        public string SiteName;
        public long AgentGroupId;
        public string AgentGroupName;
    }
}
