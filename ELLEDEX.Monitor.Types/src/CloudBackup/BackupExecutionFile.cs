/*
 * Describes one entry in a backup's contents: its folder item type, name, parent id, size and
 * last-modified time.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System;
    
    public class BackupExecutionFile {
        
        public FolderItemType FileType;
        
        public System.DateTime LastModified;
        
        public string Name;
        
        public string ParentId;
        
        public long Size;
    }
}
