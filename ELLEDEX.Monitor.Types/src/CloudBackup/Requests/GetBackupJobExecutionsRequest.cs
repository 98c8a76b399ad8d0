/*
 * Requests a system's backup job executions, paged with Skip and Take counts.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup.Requests {
    using System.Diagnostics.CodeAnalysis;

    public class GetBackupJobExecutionsRequest
    {
        public string SystemIdentifier;
        public int Skip;
        public int Take;
    }
}
