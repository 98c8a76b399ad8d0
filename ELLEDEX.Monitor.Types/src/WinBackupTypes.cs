/*
 * Windows Backup status records: a summary and a job list, both State records that expire after 5
 * and 15 seconds. Each carries IsError with ErrorMessage. Times and the version count are nullable
 * so that an unknown value stays distinct from a default. WinBackupJob is a plain element held in
 * WinBackupJobs.Jobs.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class WinBackupOverview : State
    {
        public bool IsEnabled;
        public bool IsError;
        public string ErrorMessage;
        public DateTime? NextBackupTime;
        /// <summary>
        /// Nullable, unlike BackupJobCount, so an unknown count is null rather than 0.
        /// </summary>
        public int? NumberOfBackupVersions;
        public DateTime? LastSuccessfulBackupTime;
        public DateTime? LastBackupTime;
        public bool BackupInProgress;
        public string CurrentOperationStatusString;
        public int BackupJobCount;

        public override long ExpirationTimeInSeconds { get { return 5; } }
    }

    [Serializable]
    public class WinBackupJob
    {
        public string JobType;
        public DateTime? StartTime;
        public DateTime? EndTime;
        public string JobState;
        public string CurrentOperation;
        public string ErrorDescription;
        public bool IsSuccessful;
    }

    [Serializable]
    public class WinBackupJobs : State
    {
        public bool IsError;
        public string ErrorMessage;

        public override long ExpirationTimeInSeconds { get { return 15; } }

        /// <summary>
        /// The list starts empty, so a new instance with no jobs has Jobs.Count of 0.
        /// </summary>
        public List<WinBackupJob> Jobs = new List<WinBackupJob>();
    }
}
