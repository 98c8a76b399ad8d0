/*
 * Serializable virtual machine states with sparse values. Steady states sit below 10, and other
 * states start at 32768, with gaps such as 32772 and 32775.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VirtualMachineState
    {
        UNKNOWN = 0,

        RUNNING = 2,

        TURNED_OFF = 3,

        SAVED = 6,

        PAUSED = 32768,

        SUSPENDED = 32769,

        STARTING = 32770,

        SNAPSHOT = 32771,

        SAVING = 32773,

        STOPPING = 32774,

        PAUSING = 32776,

        RESUMING = 32777
    }
}
