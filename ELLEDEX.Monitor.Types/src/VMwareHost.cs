/*
 * Summary of one host with identity and state, held in cluster, datacenter and search snapshots.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class VMwareHost
	{
		public string Identifier;
		public string Name;
		public string Description;
		public VMwareHostState State;
	}
}
