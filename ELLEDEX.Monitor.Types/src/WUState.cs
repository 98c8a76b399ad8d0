/*
 * Serializable update agent state, from DISABLED at 0 through ERROR and IDLE to the active phases.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WUState
    {
        DISABLED = 0,

        ERROR = 1,

        IDLE = 2,

        CHECKING = 3,

        DOWNLOADING = 4,

        INSTALLING = 5
    }
}
