/*
 * Serializable replication relationship: Primary is 0 and the default, and Extended is 1.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VirtualMachineReplicationRelationshipType
    {
        Primary = 0,

        Extended = 1
    }
}
