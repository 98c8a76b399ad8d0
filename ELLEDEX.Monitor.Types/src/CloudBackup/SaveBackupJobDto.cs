/*
 * Serializable payload for saving a backup job: name, description, base template id, options and
 * assets.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    public class SaveBackupJobDto {
        
        public long Id;
        
        public string Name;
        
        public string Description;
        
        public long BaseTemplateId;
        
        public BackupJobOptions BackupJobOptions;
        
        /// <summary>
        /// Starts as an empty list, so callers can add assets without a null check.
        /// </summary>
        public System.Collections.Generic.List<BackupJobAsset> BackupAssets = new System.Collections.Generic.List<BackupJobAsset>();
    }
}
