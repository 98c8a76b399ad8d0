/*
 * Turns a profiles dictionary into an array of key and value items, keeping the serial number and
 * the clean flag.
 */
using System.Linq;

namespace ELLEDEX.Monitor.Types.GroupPolicies {
    public class GroupPolicyProfilesAdaptedValue {
        public GroupPolicyProfilesAdaptedValue() {}

        public GroupPolicyProfilesAdaptedValue(GroupPolicyProfilesValue value) {
            SerialNumber = value.SerialNumber;
            // A null dictionary stays null; item order follows the dictionary's enumeration, and
            // the byte arrays are shared, not copied.
            ProfilesData = value.ProfilesData?.AsEnumerable().Select(x => new ProfilesDataItem {
                Key = x.Key,
                Value = x.Value
            }).ToArray();

            ForcePolicyClean = value.ForcePolicyClean;
        }

        public string SerialNumber { get; set; }
        public ProfilesDataItem[] ProfilesData { get; set; }
        public bool ForcePolicyClean { get; set; }

        public bool HasPolicy() {
            // A serial number made only of whitespace counts as a policy here.
            return !string.IsNullOrEmpty(SerialNumber);
        }
    }

    public class ProfilesDataItem {
        public int Key { get; set; }
        public byte[] Value { get; set; }
    }
}
