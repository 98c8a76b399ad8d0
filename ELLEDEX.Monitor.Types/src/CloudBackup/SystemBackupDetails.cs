/*
 * Reports a system's backup state: job name and description, health thresholds, frequency, health
 * score, status, last backup time and recovery jobs, with an error flag and message.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    public class SystemBackupDetails {
        
        public string BackupJobName;
        
        public string BackupJobDescription;
        
        /// <summary>
        /// Nullable, so details can be returned without a backup job id.
        /// </summary>
        public System.Nullable<long> BackupJobId;
        
        public int PositiveHealthThreshold;
        
        public int NegativeHealthThreshold;
        
        public int Frequency;
        
        public BackupHealth HealthScore;
        
        public SystemStatus SystemStatus;
        
        public System.Nullable<System.DateTime> LastBackupDateTime;
        
        public System.Collections.Generic.List<RecoveryJobEntry> RecoveryJobs;
        
        public bool HasMoreRecoveryJobs;
        
        public bool IsError;
        
        public string ErrorMessage;
    }
}
