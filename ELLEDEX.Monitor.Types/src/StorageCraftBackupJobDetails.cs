/*
 * Extends the base backup job record with destination, schedule, retention, encryption,
 * compression and I/O throttle settings, and with flags for which actions are currently allowed.
 * The exception constructor instead builds an error result that carries only the message.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class StorageCraftBackupJobDetails : StorageCraftBackupJob
    {
        public string Comment;

        public string Destination;

        public string NextRunTime;

        public string EncryptionType;

        public string CompressionType;

        public string ScheduleType;

        public string RetentionPolicyType;

        public int IOThrottle;

        public int? RetentionPolicyChains;

        public bool HasBackupHistory;

        public bool CanEnable;

        public bool CanDisable;

        public bool CanExecuteFullBackup;

        public bool CanExecuteIncrementalBackup;

        public bool CanExecuteDifferentialBackup;

        public bool IsError;

        public string ErrorMessage = null;

        #region

        public StorageCraftBackupJobDetails()
        {
        }

        public StorageCraftBackupJobDetails(Exception ex)
        {
            IsError = true;
            // A null exception still yields an error result, using the fixed text "Unknown error"
            // as its message.
            ErrorMessage = ex != null ? ex.Message : "Unknown error";
        }
        #endregion
    }
}
