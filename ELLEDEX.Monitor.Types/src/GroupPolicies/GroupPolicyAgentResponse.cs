/*
 * Carries a group policy reply for an agent. One constructor gives a serial number with the policy
 * bytes and leaves the clean flag false. The other sets only the clean flag and leaves both data
 * fields null.
 */
using System;

namespace ELLEDEX.Monitor.Types.GroupPolicies {
    [Serializable]
    public class GroupPolicyAgentResponse {
        public string SerialNumber { get; set; }
        public byte[] PolicyProtoBytes { get; set; }
        public Boolean ForcePolicyClean { get; set; }

        public GroupPolicyAgentResponse() { }
        public GroupPolicyAgentResponse(Boolean forcePolicyClean) {
            SerialNumber = null;
            PolicyProtoBytes = null;
            ForcePolicyClean = forcePolicyClean;
        }
        public GroupPolicyAgentResponse(String serialNumber, Byte[] policyProtoBytes) {
            SerialNumber = serialNumber;
            PolicyProtoBytes = policyProtoBytes;
            ForcePolicyClean = false;
        }
    }
}
