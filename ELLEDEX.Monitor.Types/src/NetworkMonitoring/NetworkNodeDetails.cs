/*
 * Extends SimpleNetworkNodeModel with description, address and metadata fields; InnerDevices holds
 * further NetworkNodeDetails, so nodes can nest as a tree.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring {
	public class NetworkNodeDetails : SimpleNetworkNodeModel {
		public string Description;
		public string HostName;
		public OrganizationStructure OrganizationStructure;

		public string[] IpAddresses;
		public Dictionary<string, object> Meta;

		public ICollection<NetworkNodeDetails> InnerDevices;
	}
}
