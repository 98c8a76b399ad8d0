/*
 * Holds a task's info text with its start and end times.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    public class TaskDetails {
        public string Info { get; set; }

        public System.DateTime StartTime { get; set; }

        public System.DateTime EndTime { get; set; }
    }
}
