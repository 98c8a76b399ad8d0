/*
 * Wraps a group policy with a serial number and converts it to the XML-based GroupPolicyValue.
 */
namespace ELLEDEX.Monitor.Types.GroupPolicies {
	[System.Serializable]
	public class GroupPolicyProtobufValue {
		public GroupPolicyProtobufValue() : this(null, null) { }
		/// <summary>
		/// The serial number joins id and version with a dot, so id 42 and version 3 give "42.3".
		/// </summary>
		public GroupPolicyProtobufValue(long id, int version, GroupPolicy groupPolicy) : this(string.Concat(id.ToString(), ".", version.ToString()), groupPolicy) { }
		public GroupPolicyProtobufValue(string serialNumber, GroupPolicy groupPolicy) {
			this.SerialNumber = serialNumber;
			GroupPolicy = groupPolicy;
		}

		public string SerialNumber;
		public GroupPolicy GroupPolicy;

		public bool HasPolicy() {
			return !string.IsNullOrWhiteSpace(SerialNumber);
		}
	}

	public static class GroupPolicyProtobufValueExtensions {
		public static GroupPolicyValue AsLegacyGroupPolicyValue(this GroupPolicyProtobufValue @this) {
			// A null wrapper converts to null; otherwise the policy goes through
			// GroupPolicy.ConfigurationToXml.
			if (@this == null) return null;

			return new GroupPolicyValue(@this.SerialNumber, GroupPolicy.ConfigurationToXml(@this.GroupPolicy));
		}
	}
}
