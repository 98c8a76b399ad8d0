/*
 * Plain view models for showing network probe status. One model holds a trimmed network record of
 * id, name and probe identifier. The other pairs that record with its probe, the discovery status
 * and its text, counts of discovered and deploying systems, and scan and deployment times. The
 * nullable times and endpoint count can stay unset.
 */
using System;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring.ViewModels
{
    /// <summary>
    /// Just a stripped down version of the Network class
    /// </summary>
    public class NetworkDetailsVM
    {
        public int Id;
        public string Name;      
        public string ProbeIdentifier;
    }

    public class NetworkMonitoringProbeStatusDetailsVM
    {
        public NetworkProbe Probe;
        public NetworkDetailsVM Network;

        public ELLEDEX.Monitor.Types.Discovery.DiscoveryStatus Status;
        public string StatusString;

        public int TotalDiscoveredSystems;

        public int NewDiscoveredSystems;

        public int TotalSystemsBeingDeployed;

        public DateTime? StartScan;
        public DateTime? LastScan;
        public DateTime? StartDeployment;

        public int? TotalEndpointsFound;
        public bool Supported;
    }
}
