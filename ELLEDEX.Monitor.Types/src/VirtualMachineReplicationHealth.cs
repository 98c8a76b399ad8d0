/*
 * Serializable replication health stored as a ushort, from NotApplicable at 0 to Critical at 3.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VirtualMachineReplicationHealth : ushort
    {
        NotApplicable = 0,
        Ok = 1,
        Warning = 2,
        Critical = 3
    }
}
