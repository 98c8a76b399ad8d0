/*
 * Holds a list of backup jobs with the filter that produced it, or an error result for a failed
 * query. Both forms keep the filter. As a State, it reports a five-second expiration time.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class StorageCraftBackupJobs : State
    {
        public StorageCraftBackupJobFilter FilterUsed;
        public List<StorageCraftBackupJob> Jobs = new List<StorageCraftBackupJob>();

        public bool IsError;

        public string ErrorMessage = null;

        public StorageCraftBackupJobs()
        {
        }

        public StorageCraftBackupJobs( ICollection<StorageCraftBackupJob> jobs, StorageCraftBackupJobFilter filterUsed)
        {
            // A null or empty collection leaves the initializer's empty list in place, so Jobs is
            // never null here. Otherwise the items are copied into a new list, so later changes to
            // the caller's collection do not show.
            if(jobs != null && jobs.Count > 0)
            {
                Jobs = new List<StorageCraftBackupJob>(jobs);
            }

            FilterUsed = filterUsed;
        }

        public StorageCraftBackupJobs(Exception ex, StorageCraftBackupJobFilter filterUsed )
        {
            IsError = true;
            ErrorMessage = ex != null ? ex.Message : "Unknown error";

            FilterUsed = filterUsed;
        }

        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 5;
            }
        }

    }

}
