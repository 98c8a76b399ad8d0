/*
 * Serializable replication states stored as a ushort and numbered 0 to 14 without gaps, running
 * from Disabled through the replication, recovery, resynchronization, failover and failback
 * phases.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VirtualMachineReplicationState : ushort
    {
        Disabled = 0,
        ReadyForReplication = 1,
        WaitingToCompleteInitialReplication = 2,
        Replicating = 3,
        SyncedReplicationComplete = 4,
        Recovered = 5,
        Committed = 6,
        Suspended = 7,
        Critical = 8,
        WaitingToStartResynchronization = 9,
        Resynchronizing = 10,
        ResynchronizationSuspended = 11,
        FailoverInProgress = 12,
        FailbackInProgress = 13,
        FailbackComplete = 14
    }
}
