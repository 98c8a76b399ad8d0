/*
 * One agent group's mapping operation, its organization, site and name, a read-only flag, and the
 * settings of its systems.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    public class PsaSystemsAgentGroupSetting
    {
        public PsaSettingOperation Operation { get; set; }

        public string Organization { get; set; }

        public string Site { get; set; }

        public string AgentGroup { get; set; }

        public long AgentGroupId { get; set; }

        public bool IsReadonly { get; set; }

        public PsaSystemSetting[] Systems { get; set; }
    }
}
