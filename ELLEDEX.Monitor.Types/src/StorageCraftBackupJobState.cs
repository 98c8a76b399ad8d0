/*
 * Serializable backup job states with explicit values; 11 and 12 are unused, so Disabled is 13 and
 * Unknown is 14.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum StorageCraftBackupJobState
    {
        Initialized = 0,
        Queued = 1,
        Running = 2,
        Aborting = 3,
        Aborted = 4,
        Failed = 5,
        FailedQueued = 6,
        Completed = 7,
        CompletedQueued = 8,
        Deleted = 9,
        Expired = 10,
        Disabled = 13,
        Unknown = 14
    }
}
