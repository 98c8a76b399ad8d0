/*
 * Serializable replication status record for one Id, with three nullable timestamps and enum
 * values for relationship type, two replication types, health and state;
 * VirtualMachineReplicationStatuses holds two of these.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class VirtualMachineReplicationStatus
	{
		public string Id;
		public DateTime? LastApplicationConsistentReplicationTime;
		public DateTime? LastApplyTime;
		public DateTime? LastReplicationTime;
		public VirtualMachineReplicationRelationshipType RelationshipType;
		public VirtualMachineReplicationType FailedOverReplicationType;
		public VirtualMachineReplicationType LastReplicationType;
		public VirtualMachineReplicationHealth ReplicationHealth;
		public VirtualMachineReplicationState ReplicationState;
	}
}
