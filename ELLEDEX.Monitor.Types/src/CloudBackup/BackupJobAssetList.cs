/*
 * Result wrapper with list items plus an error flag and message.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    public class BackupJobAssetList
    {
        public List<BackupJobAssetListItem> Items;
        public bool IsError;
        public string ErrorMessage;
    }
}
