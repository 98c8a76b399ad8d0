/*
 * Data-contract State snapshot of replication for one virtual machine: health, mode, six Can flags
 * for replication operations, and primary and extended status records.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
    [DataContract]
	public class VirtualMachineReplicationStatuses : State
	{
		[DataMember]
		public string Id;
		
		[DataMember]
		public string VirtualMachineName;
		
		[DataMember]
		public VirtualMachineReplicationHealth ReplicationHealth;
		
		[DataMember]
		public VirtualMachineReplicationMode ReplicationMode;
		
		[DataMember]
		public bool CanInitiateFailover;

		[DataMember]
		public bool CanReverseReplication;

		[DataMember]
		public bool CanTestReplicaSystem;

		[DataMember]
		public bool CanStartReplication;

		[DataMember]
		public bool CanCommitFailover;

		[DataMember]
		public bool CanRevertFailover;
		
		/// <summary>
		/// Neither record has an initializer, so both are null until assigned.
		/// </summary>
		[DataMember]
		public VirtualMachineReplicationStatus PrimaryReplicationStatus;
		
		[DataMember]
		public VirtualMachineReplicationStatus ExtendedReplicationStatus;

		/// <summary>
		/// 4 seconds, the shortest lifetime among these State types.
		/// </summary>
		public override long ExpirationTimeInSeconds
		{
			get { return 4; }
		}
	}
}
