/*
 * Serializable replication role stored as a ushort; None is 0 and is the default.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VirtualMachineReplicationMode : ushort
    {
        None = 0,
        Primary = 1,
        Recovery = 2,
        Replica = 3,
        ExtendedReplica = 4
    }
}
