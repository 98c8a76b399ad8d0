/*
 * Backup states of a system, explicitly numbered from Pending 0 to Running 7.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup
{
    public enum SystemStatus
    {
        Pending = 0,

        Synchronizing = 1,

        Provisioning = 2,

        PendingProvisioning = 3,

        InstallationFailed = 4,

        Failed = 5,

        Success = 6,

        Running = 7
    }
}
