/*
 * Lists the executions of one backup job, each as a BackupJobStatus, under the job's name and id.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    public class SystemBackupJobExecutions {
        
        public string BackupJobName;
        
        public long BackupJobId;
        
        public System.Collections.Generic.List<BackupJobStatus> BackupExecutions;
    }
}
