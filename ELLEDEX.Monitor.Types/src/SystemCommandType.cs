/*
 * Serializable power commands for a system, from RESTART at 0 to HIBERNATE at 4.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SystemCommandType
    {
        RESTART = 0,
        SHUT_DOWN = 1,
        POWER_OFF = 2,
        SUSPEND = 3,
        HIBERNATE = 4
    }
}
