/*
 * Data-contract State snapshot of a search: the search string and identifier, an Error string, one
 * list each of datacenters, clusters, hosts and virtual machines, and a Limited flag paired with
 * each list by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
    [DataContract]
	public class VMwareSearchResult : State
	{
        [DataMember]
        public string SearchString;

        [DataMember]
        public string SearchIdentifier;

		[DataMember]
        public string Error;

		/// <summary>
		/// The four lists start empty on construction; deserialization skips these initializers, so
		/// a list absent from the payload is null.
		/// </summary>
		[DataMember]
		public List<VMwareDatacenter> Datacenters = new List<VMwareDatacenter>();

		[DataMember]
		public List<VMwareCluster> Clusters = new List<VMwareCluster>();

		[DataMember]
		public List<VMwareHost> Hosts = new List<VMwareHost>();

		[DataMember]
		public List<VMwareVirtualMachine> VirtualMachines = new List<VMwareVirtualMachine>();

        [DataMember]
        public bool DatacentersLimited;

        [DataMember]
        public bool ClustersLimited;

        [DataMember]
        public bool HostsLimited;

        [DataMember]
        public bool VirtualMachinesLimited;

		public override long ExpirationTimeInSeconds
		{
			get { return 5; }
		}
	}
}
