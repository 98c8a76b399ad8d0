/*
 * Bit flags for a backup add-on's state; members combine, so Installed | RebootPending is 36.
 */
namespace ELLEDEX.Monitor.Types.Addons.Backup
{
	[System.Flags]
	public enum UCBStatus : long
	{
		None = 0,
		InstallRequested = 1,
		InstallFailed = 2,
		Installed = 4,
		UninstallRequested = 8,
		ChangeSettingsRequested = 16,
		RebootPending = 32,
		RepairRequested = 64,
		AgentMissing = 128,
		UpgradeRequested = 256,
		JobInProgress = 1024
	}
}
