/*
 * Requests a system's backup contents at a path for one execution date and operation type.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup.Requests {
    using System.Diagnostics.CodeAnalysis;

    public class BrowseBackupContentsRequest
    {
        public string SystemIdentifier;
        public System.DateTime ExecutionDate;
        public string Path;
        public OperationType Operation;
    }
}
