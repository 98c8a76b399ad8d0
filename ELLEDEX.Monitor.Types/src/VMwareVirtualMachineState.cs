/*
 * Serializable virtual machine power state; UNKNOWN at 0 is the default.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VMwareVirtualMachineState
    {
        UNKNOWN = 0,

        SUSPENDED = 1,

        POWER_ON = 2,

        POWER_OFF = 3
    }
}
