/*
 * Serializable recovery job record with the same fields as BackupRecoveryJob: source backup job
 * and asset, destination asset and folder, options, configuration bytes and creation time.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    
    [System.SerializableAttribute()]
    public class BackupRecoveryJobList {
        
        public long Id;
        
        public int AccountId;
        
        public long BackupJobId;
        
        public long AssetId;
        
        public long DestinationAssetId;
        
        public byte[] Configuration;
        
        public string DestinationFolder;
        
        public RecoveryJobOptions Options;
        
        public string UCBId;
        
        public System.DateTime CreatedDate;
    }
}
