/*
 * Extends a discovery probe status with network monitoring results: a support flag, the topology
 * map as a string and as a tree, network details, discovered systems, an error state and the probe
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Discovery = ELLEDEX.Monitor.Types.Discovery;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring {
	public class NetworkMonitoringProbeStatusDetails : Discovery.DiscoveryProbeStatus, ICloneable {
		/// <summary>
		/// OptionalField lets serialized data that lacks Probe still deserialize, leaving Probe
		/// null.
		/// </summary>
		[OptionalField]
		public NetworkProbe Probe;
		public bool Supported;
		public string TopologyMap;
		public NetworkDetails Network;
		public TopologyMapNodeModel TopologyMapTree;
		public List<Discovery.DiscoveredSystem> Systems;

		public bool IsError;
		public string ErrorMessage;

		public Discovery.DiscoveryProbeSettings ProbeSettings;

		public NetworkMonitoringProbeStatusDetails() {

		}

		/// <summary>
		/// Leaves Probe, Network, TopologyMapTree, IsError and ErrorMessage at their defaults.
		/// </summary>
		public NetworkMonitoringProbeStatusDetails(Discovery.DiscoveryProbeStatus status, bool supported, string topologyMap, List<Discovery.DiscoveredSystem> systems, Discovery.DiscoveryProbeSettings probeSettings) : base(status) {
			Supported = supported;
			TopologyMap = topologyMap;
			Systems = systems;
			ProbeSettings = probeSettings;
		}

		/// <summary>
		/// MemberwiseClone is shallow, so the copy shares Systems, Network, TopologyMapTree and the
		/// other reference fields with the original.
		/// </summary>
		public object Clone() {
			return this.MemberwiseClone();
		}
	}
}
