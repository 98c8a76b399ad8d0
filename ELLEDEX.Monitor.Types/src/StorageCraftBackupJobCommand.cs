/*
 * Serializable commands for a backup job: enable, disable, or run a full, incremental or
 * differential backup.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum StorageCraftBackupJobCommand
    {
        Enable = 0,
        Disable = 1,
        ExecuteFullBackup = 2,
        ExecuteIncrementalBackup = 3,
        ExecuteDifferentialBackup = 4
    }
}
