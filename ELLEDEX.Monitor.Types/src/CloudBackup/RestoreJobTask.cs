/*
 * Task states numbered NoStatus 0 to Pending 5, and the two task kinds.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup
{
    public enum TaskStatus
    {
        NoStatus = 0,
        Success,
        Running,
        Failed,
        Cancelled,
        Pending,
    }

    public enum TaskType
    {
        BACKUP = 0,
        RESTORE = 1
    }
}
