/*
 * Holds a task's file count, protected bytes and average transfer rate.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    public class TaskStatistics {
        public int FileCount { get; set; }

        public long ProtectedBytes { get; set; }

        public double AverageTransferRate { get; set; }
    }
}
