/*
 * Reports the result of a backup agent install on one BCDR device. It gives the credential, device
 * IP and serial number, the status, and the agent ID or an error message. Each property is marked
 * for data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types.Integrations.Datto;

namespace ELLEDEX.Monitor.Types.Integrations.BCDR {
    [Serializable]
    [DataContract]
    public class AgentInstallTaskStatus {
        [DataMember]
        public long? DattoCredentialId { get; set; }
        [DataMember]
        public DattoAgentInstallStatus Status { get; set; }
        [DataMember]
        public string ErrorMessage { get; set; }
        [DataMember]
        public string DattoBackupAgentId { get; set; }
        [DataMember]
        public string DattoBCDRDeviceIP { get; set; }
        [DataMember]
        public string DattoBCDRDeviceSerialNumber { get; set; }
    }
}
