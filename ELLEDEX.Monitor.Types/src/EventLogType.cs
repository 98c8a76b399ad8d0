/*
 * Three event log types with implicit values 0, 1 and 2, so INFORMATION is the default.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum EventLogType
    {
        INFORMATION,
        WARNING,
        ERROR
    }
}
