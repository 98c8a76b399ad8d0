/*
 * Requests details of one backup job asset by its id.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup.Requests {
    using System.Diagnostics.CodeAnalysis;

    public class GetBackupJobAssetDetailsRequest
    {
        public long AssetId;
    }
}
