/*
 * A probe's discovery status and status text, kept as a State that expires after 15 minutes.
 */
using System;
using Discovery = ELLEDEX.Monitor.Types.Discovery;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring {
	[Serializable]
	public class NetworkMonitoringProbeStatus : State {
		public Discovery.DiscoveryStatus Status;
		public string StatusString;

		/// <summary>
		/// 15 × 60 = 900 seconds.
		/// </summary>
		public override long ExpirationTimeInSeconds { get { return (long)TimeSpan.FromMinutes(15).TotalSeconds; } }
	}
}
