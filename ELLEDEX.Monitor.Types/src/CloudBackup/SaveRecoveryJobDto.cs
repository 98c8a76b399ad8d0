/*
 * Payload for saving a recovery job; it holds the same data as RecoverBackupRequest but names
 * systems by numeric id instead of string identifier.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    public class SaveRecoveryJobDto {
        
        public long SourceSystemId;
        
        public long DestinationSystemId;
        
        public long BackupJobId;
        
        public System.DateTime BackupExecutionDate;
        
        public string DestinationPath;
        
        /// <summary>
        /// Null unless the caller sets it.
        /// </summary>
        public System.Collections.Generic.List<string> RecoveredPaths;
        
        public RecoveryJobOptions Options;
        
        public OperationType OperationType;
    }
}
