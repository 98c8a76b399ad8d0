/*
 * Summarizes a recovery job's status and timing, and can be built from a RecoveryJobListItem.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    using System.Xml.Serialization;

    public class RecoveryJobEntry {
        
        public long Id;
        
        public TaskStatus ExecutionStatus;
        
        public System.DateTime CreatedDate;
        
        /// <summary>
        /// Nullable, so an entry can carry no completion time.
        /// </summary>
        public System.Nullable<System.DateTime> CompletedDate;

        public RecoveryJobEntry()
        {
        }

        public RecoveryJobEntry(RecoveryJobListItem otherItem)
        {
            // A null item throws ArgumentNullException instead of producing an empty entry.
            if (otherItem == null)
            {
                throw new ArgumentNullException(nameof(otherItem), "Invalid recovery job list item.");
            }

            // Id takes the item's BackupJobId, not its Id; the other three fields copy straight
            // across.
            Id = otherItem.BackupJobId;
            ExecutionStatus = otherItem.ExecutionStatus;
            CreatedDate = otherItem.CreatedDate;
            CompletedDate = otherItem.CompletedDate;
        }
    }
}
