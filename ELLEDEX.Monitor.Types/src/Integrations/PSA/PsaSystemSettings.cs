/*
 * Page of system settings grouped by agent group, with a total count and a create-new-by-default
 * flag.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class PsaSystemSettings
    {
        public PsaSystemsAgentGroupSetting[] SystemsGroups { get; set; }

        public int TotalCount { get; set; }

        public bool CreateNewSystemsByDefault { get; set; }
    }
}
