/*
 * Summarises whether backup jobs and backup history exist and which agent version is present. An
 * exception can be passed instead to build an error result. As a State, it reports fifteen seconds
 * as its expiration time.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class StorageCraftOverview : State
    {
        public bool HasBackupJobs;

        public bool HasBackupHistory;

        public int AgentVersion;

        public bool IsError;

        public string ErrorMessage = null;

        #region 

        public StorageCraftOverview()
        {
        }

        /// <summary>
        /// This constructor leaves IsError false and ErrorMessage null, so it represents a
        /// successful read.
        /// </summary>
        public StorageCraftOverview(bool hasBackupJobs, bool hasBackupHistory, int agentVersion)
        {
            HasBackupJobs = hasBackupJobs;

            HasBackupHistory = hasBackupHistory;

            AgentVersion = agentVersion;
        }

        public StorageCraftOverview(Exception ex)
        {
            IsError = true;
            ErrorMessage = ex != null ? ex.Message : "Unknown error";
        }
        #endregion

        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 15;
            }
        }

    }
}
