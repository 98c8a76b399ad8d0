/*
 * Serializable virtualization item kinds; each implicit value follows the one before it, so
 * VMWareMachine is 11 and HyperVHost is 22.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VirtualizationItemType
    {
        Unknown = 0,

        VMWareHost = 10,

        VMWareMachine,

        HyperVMachine = 21,

        HyperVHost
    }
}
