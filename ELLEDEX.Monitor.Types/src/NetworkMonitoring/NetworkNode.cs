/*
 * Data record for one network node: its ids, an optional parent, and custom overrides.
 */
namespace ELLEDEX.Monitor.Types.NetworkMonitoring {
	public class NetworkNode {
		public int Id;
		public int NetworkId;
		public int? ParentNodeId;
		public string CustomName;
		public NetworkNodeDeviceType? CustomDeviceType;
		public string[] CustomMacAddresses;
	}
}
