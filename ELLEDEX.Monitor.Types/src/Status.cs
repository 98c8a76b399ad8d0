/*
 * Serializable run state numbered 0 to 7, with each transitional state such as STARTING placed
 * just before its settled state.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum Status
    {
        UNKNOWN = 0,

        STARTING = 1,

        STARTED = 2,

        STOPPING = 3,

        STOPPED = 4,

        PAUSING = 5,

        PAUSED = 6,

        CONTINUING = 7
    }
}
