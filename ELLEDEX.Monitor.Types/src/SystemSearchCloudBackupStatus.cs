/*
 * Backup health for system search, starting at 1, so its numbers differ from BackupHealthStatus.
 */
#pragma warning disable 1591

namespace ELLEDEX.Monitor.Types
{
	public enum SystemSearchCloudBackupStatus
	{
		Healthy = 1,
		Intermediate = 2,
		Unhealthy = 3
	}
}
