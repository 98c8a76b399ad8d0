/*
 * Serializable filter for listing backup jobs: no filter, running only, or failed only.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum StorageCraftBackupJobFilter
    {
        NoFilter = 0,
        RunningOnly = 1,
        FailedOnly = 2
    }
}
