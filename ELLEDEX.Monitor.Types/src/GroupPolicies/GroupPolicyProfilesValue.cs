/*
 * Holds group policy profile data keyed by integer, plus the request types that carry per-device
 * EMM profile data.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.GroupPolicies {
    public class GroupPolicyProfilesValue {
        public string SerialNumber { get; set; }
        public Dictionary<int, byte[]> ProfilesData { get; set; }
        public bool ForcePolicyClean { get; set; }

        public bool HasPolicy() {
            // Any non-empty serial number, even one that is only whitespace, counts as having a
            // policy.
            return !string.IsNullOrEmpty(SerialNumber);
        }
    }

    public class EmmDevicePoliciesConfiguration {
        public string Id { get; set; }
        public Dictionary<int, byte[]> ProfilesData { get; set; }
    }

    public class UpdateEmmPoliciesRequest {
        public EmmDevicePoliciesConfiguration[] DeviceConfigurations { get; set; }
    }
}
