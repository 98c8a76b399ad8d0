/*
 * Topology snapshot with server info, a datacenter list, and string-keyed dictionaries that link
 * datacenters to clusters and hosts, clusters to hosts, and hosts to virtual machines. No
 * collection is initialised, so each one is null until assigned.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public class VMwareTopologyMap
    {
        public VMwareServerInfo ServerInfo { get; set; }
        public List<VMwareDatacenter> Datacenters { get; set; }
        public Dictionary<string, List<VMwareCluster>> DatacenterClusters { get; set; }
        public Dictionary<string, List<VMwareHostDetails>> DatacenterHosts { get; set; }
        public Dictionary<string, List<VMwareHostDetails>> ClusterHosts { get; set; }
        public Dictionary<string, List<VMwareVirtualMachineDetails>> HostVms { get; set; }
    }
}
