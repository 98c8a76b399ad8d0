/*
 * Serializable power state; HALTED is 0 and so is the default, and UNKNOWN is 4.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum XenServerVMPowerState
    {
        HALTED = 0,

        PAUSED = 1,

        RUNNING = 2,

        SUSPENDED = 3,

        UNKNOWN = 4
    }
}
