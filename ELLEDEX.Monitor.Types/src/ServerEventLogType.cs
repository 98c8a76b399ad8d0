/*
 * Serializable severity of a server event log entry, numbered 1 to 3.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum ServerEventLogType
    {
        INFORMATION = 1,

        WARNING = 2,

        ERROR = 3
    }
}
