/*
 * Data-contract State snapshot of one datacenter with its clusters, its hosts and an Error string;
 * like the cluster snapshot it expires after 5 seconds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
    [DataContract]
	public class VMwareDatacenterDetails : State
	{
		[DataMember]
		public string Identifier;
		
		[DataMember]
		public string Name;
		
		[DataMember]
		public string Description;
		
		/// <summary>
		/// Both lists start empty only for new instances; deserialization does not run these
		/// initializers.
		/// </summary>
		[DataMember]
		public List<VMwareCluster> Clusters = new List<VMwareCluster>();
		
		[DataMember]
		public List<VMwareHost> Hosts = new List<VMwareHost>();

        [DataMember]
        public string Error;

		public override long ExpirationTimeInSeconds
		{
			get { return 5; }
		}
	}
}
