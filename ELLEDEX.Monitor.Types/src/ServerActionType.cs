/*
 * Serializable server actions: log off the console user, or restart the computer.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum ServerActionType
    {
        // do not use 0
        LOGOFF_CONSOLE_USER = 1,

        RESTART_COMPUTER = 2
    }
}
