/*
 * Serializable host commands with explicit values from 103 to 107, so 0 matches no member.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum XenServerHostCommand
    {
        SHUTDOWN = 103,

        REBOOT = 104,

        POWER_ON = 105,

        ENTER_MAINTENANCE_MODE = 106,

        EXIT_MAINTENANCE_MODE = 107
    }
}
