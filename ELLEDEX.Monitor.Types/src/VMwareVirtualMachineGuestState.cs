/*
 * Serializable guest health, from UNKNOWN at 0 through OK and WARNING to ERROR at 3.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VMwareVirtualMachineGuestState
    {
        UNKNOWN = 0,

        OK = 1,

        WARNING = 2,

        ERROR = 3
    }
}
