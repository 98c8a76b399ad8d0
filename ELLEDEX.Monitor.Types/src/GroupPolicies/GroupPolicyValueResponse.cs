/*
 * Pairs a group policy with its serial number string, with no logic of its own.
 */
namespace ELLEDEX.Monitor.Types.GroupPolicies {
    public class GroupPolicyValueResponse {
        public string SerialNumber { get;set; }

        public GroupPolicy GroupPolicy { get; set; }
    }
}
