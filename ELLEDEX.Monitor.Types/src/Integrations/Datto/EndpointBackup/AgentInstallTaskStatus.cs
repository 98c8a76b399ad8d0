/*
 * Reports the result of an endpoint backup agent install: status, error message, agent ID and the
 * agent's last version. Each property is marked for data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.Datto.EndpointBackup {
    [Serializable]
    [DataContract]
    public class AgentInstallTaskStatus {
        [DataMember]
        public DattoAgentInstallStatus Status { get; set; }
        [DataMember]
        public string ErrorMessage { get; set; }
        [DataMember]
        public string DattoBackupAgentId { get; set; }
        [DataMember]
        public string DattoLastAgentVersion { get; set; }
    }
}
