/*
 * State snapshot of one Exchange mailbox database: its status, queue lengths, size, quotas and
 * retention settings, with an expiration time of 4 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeDatabase : State
    {
		public string Identity;
        public string Name;
        public string Description;
        public bool Mounted;
        public bool BackupInProgress;
        public string Server;
        /// <summary>
        /// The queue lengths are nullable, so a missing value stays distinct from zero.
        /// </summary>
        public int? CopyQueueLength;
        public int? ReplayQueueLength;
        public bool MountAtStartup;
        /// <summary>
        /// Size, quotas and retention periods are kept as text, not as numbers.
        /// </summary>
        public string Size;
        public string ProhibitSendReceiveQuota;
        public string ProhibitSendQuota;
        public string IssueWarningQuota;
        public string MailboxRetention;
        public string DeletedItemRetention;
        public bool RetainDeletedItemsUntilBackup;

        public override long ExpirationTimeInSeconds => 4;
    }
}
