/*
 * Health and run-state values for backups; health runs from Pending 0 to Healthy 3.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup
{
    public enum BackupHealthStatus
    {
        Pending = 0,

        Intermediate = 1,

        Unhealthy = 2,

        Healthy = 3
    }

    public enum BackupStatus
    {
        Provisioning,

        Running,

        Idle
    }
}
