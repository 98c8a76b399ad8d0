/*
 * Serializable record of a recovery job: the backup job and asset it recovers from, the
 * destination asset and folder, options, opaque configuration bytes and creation time.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    
    [System.SerializableAttribute()]
    public class BackupRecoveryJob {
        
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
