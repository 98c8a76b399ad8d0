/*
 * Serializable virtual machine commands with sparse values and {0} format descriptions. START,
 * TURN_OFF, PAUSE, SUSPEND and TAKE_SNAPSHOT share their numbers with RUNNING, TURNED_OFF, PAUSED,
 * SUSPENDED and SNAPSHOT in VirtualMachineState.
 */
using System;
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VirtualMachineCommand
    {
        /// <summary>
        /// The values are not contiguous, so a loop from the lowest to the highest value would hit
        /// undefined numbers such as 5.
        /// </summary>
        [Description("Start HyperV virtual machine '{0}'")]
        START = 2,

        [Description("Turn HyperV virtual machine '{0}' off")]
        TURN_OFF = 3,

        [Description("Shutdown HyperV virtual machine '{0}'")]
        SHUT_DOWN = 4,

        [Description("Reset HyperV virtual machine '{0}'")]
        RESET = 10,

        [Description("Pause HyperV virtual machine '{0}'")]
        PAUSE = 32768,

        [Description("Suspend HyperV virtual machine '{0}'")]
        SUSPEND = 32769,

        [Description("Take snapshot of HyperV virtual machine '{0}'")]
        TAKE_SNAPSHOT = 32771
    }
}
