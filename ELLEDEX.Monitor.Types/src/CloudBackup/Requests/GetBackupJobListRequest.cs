/*
 * Requests the backup jobs for the system with this identifier.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup.Requests {
    using System.Diagnostics.CodeAnalysis;

    public class GetBackupJobListRequest
    {
        public string SystemIdentifier;
    }
}
