/*
 * Records one backup operation for an asset and the time it was protected.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    
    public class BackupJobStatus {
        
        public string AssetUUID;
        
        public OperationType Operation;
        
        public System.DateTime ProtectedTime;
    }
}
