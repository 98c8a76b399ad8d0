/*
 * Data-contract State snapshot of one cluster: its identity, member hosts as VMwareHost summaries,
 * and an Error string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
    [DataContract]
	public class VMwareClusterDetails : State
	{
		[DataMember]
		public string Identifier;
		
		[DataMember]
		public string Name;
		
		[DataMember]
		public string Description;
        
		/// <summary>
		/// New instances start with an empty list; data contract deserialization skips field
		/// initializers, so an absent member leaves it null.
		/// </summary>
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
