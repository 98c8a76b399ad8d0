/*
 * One agent group's systems, with the organization, site, group name and id, and the group's total
 * system count.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class PSASystemsGroup
    {
        public string Organization { get; set; }

        public string Site { get; set; }

        public string AgentGroup { get; set; }

        public long AgentGroupId { get; set; }

        public int TotalCount { get; set; }

        public PSAExtendedSystemMapping[] Systems { get; set; }
    }
}
