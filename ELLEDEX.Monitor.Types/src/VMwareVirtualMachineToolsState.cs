/*
 * Serializable state of the guest tools, from UNKNOWN at 0 to OK at 4.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VMwareVirtualMachineToolsState
    {
        UNKNOWN = 0,

        NOT_INSTALLED = 1,

        NOT_RUNNING = 2,

        OLD = 3,

        OK = 4
    }
}
