/*
 * One row of a recovery job list, with the system's organization, site and agent group names, the
 * backup job name, status and dates.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    using System.Xml.Serialization;
    
    public class RecoveryJobListItem {
        
        public long Id;
        
        public string SystemName;
        
        public string Organization;
        
        public string Site;
        
        public string AgentGroup;
        
        public string BackupJobName;
        
        public TaskStatus ExecutionStatus;
        
        public System.DateTime CreatedDate;
        
        public System.Nullable<System.DateTime> CompletedDate;

        /// <summary>
        /// The NonSerialized fields are left out by serializers that honour the attribute;
        /// BackupJobId still feeds RecoveryJobEntry's Id.
        /// </summary>
        [NonSerialized]
        public long BackupJobId;
        
        [NonSerialized()]
        public long AssetId;   
        
        [NonSerialized()]
        public string UCBId;
    }
}
