/*
 * Describes the progress of an integration setup. It holds the overall status, saved and total
 * counts for each UpdateType, the state of the sync queue and job, and any error. PsaSetupStatus
 * groups one QueueStatus and a dictionary of SetupUpdateCounts.
 */
using System;
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.BackgroundJobs;

namespace ELLEDEX.Monitor.Types.Integrations.AutoTask {
    public class PsaSetupStatus {
        public string Username { get; set; }
        public PsaIntegrationSetupStatus Status { get; set; }
        public Dictionary<UpdateType, SetupUpdateCounts> UpdateCounts { get; set; } = new Dictionary<UpdateType, SetupUpdateCounts>();
        public QueueStatus QueueStatus { get; set; }
        public bool HasError { get; set; }
        public string Error { get; set; }

        public PsaSetupStatus() {
            UpdateCounts = new Dictionary<UpdateType, SetupUpdateCounts>();
        }

        /// <summary>
        /// Copies only the username, status and error fields. The field initializer still gives a
        /// new empty UpdateCounts, and QueueStatus stays null.
        /// </summary>
        public PsaSetupStatus(PsaSetupStatus status) {
            Username = status.Username;
            Status = status.Status;
            HasError = status.HasError;
            Error = status.Error;
        }
    }

    public class QueueStatus {
        public long QueueLength { get; set; }
        public long ProcessedQueueCount { get; set; }
        public long QueueItemsLimit { get; set; }
        public BackgroundJobStatus? SyncJobStatus { get; set; }
        public DateTime? NextSyncJobDate { get; set; }
        public int? SyncJobMinutesInterval { get; set; }
        public bool IsCalculatingQueue { get; set; }
    }

    public class SetupUpdateCounts {
        public long SavedCount { get; set; }
        public long TotalCount { get; set; }
    }
}
