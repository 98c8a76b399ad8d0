/*
 * Serializable printer states numbered 1 to 7; 0 is not a defined member.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum PrinterStatus
    {
        OTHER = 1,

        UNKNOWN = 2,

        IDLE = 3,

        PRINTING = 4,

        WARMING_UP = 5,

        STOPPED_PRINTING = 6,

        OFFLINE = 7
    }
}
