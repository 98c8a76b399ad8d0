/*
 * Serializable host power state; UNKNOWN at 0 is the default.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VMwareHostState
    {
        UNKNOWN = 0,

        STANDBY = 1,

        POWER_ON = 2,

        POWER_OFF = 3
    }
}
