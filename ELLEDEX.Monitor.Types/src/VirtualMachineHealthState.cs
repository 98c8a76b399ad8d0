/*
 * Serializable health codes with sparse values 0, 5, 20 and 25.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VirtualMachineHealthState
    {
        UNKNOWN = 0,

        OK = 5,

        MAJOR_FAILURE = 20,

        CRITICAL_FAILURE = 25
    }
}
