using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    /// <summary>
    /// In process backup job execution (backup) files received via API
    /// </summary>
    public class BackupJobExecutionFileList
    {
        /// <summary>
        /// Same contract as the other list wrappers: Items is only meaningful when IsError is
        /// false.
        /// </summary>
        public List<BackupExecutionFile> Items;
        public bool IsError;
        public string ErrorMessage;
    }
}
