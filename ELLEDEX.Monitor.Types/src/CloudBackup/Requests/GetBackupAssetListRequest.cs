/*
 * Requests a backup job's assets, with a nullable health status filter.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup.Requests {
    using System.Diagnostics.CodeAnalysis;

    public class GetBackupAssetListRequest
    {
        public long BackupJobId;
        public BackupHealthStatus? HealthStatusFilter;
    }
}
