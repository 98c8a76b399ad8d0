/*
 * Serializable commands for a running task: Suspend is 0, Resume 1 and Cancel 2.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SCOMMonitoredObjectTaskResultCommand
    {
        Suspend,

        Resume,

        Cancel
    }
}
