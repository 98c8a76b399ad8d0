/*
 * One backup task run, with its identifier, status and start time.
 */
using System;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    public class BackupTaskListItem
    {
        public string TaskId { get; set; }
        public TaskStatus Status { get; set; }
        public DateTime StartTime { get; set; }
    }
}
