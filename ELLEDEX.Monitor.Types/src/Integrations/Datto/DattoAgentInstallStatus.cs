/*
 * Install states, implicitly numbered from NotInstalled = 0 to Restarting = 8.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Datto
{
	public enum DattoAgentInstallStatus
	{
		NotInstalled,
		Downloading,
		Installing,
		InstallCompleted,
		Failed,
		RestartPending,
		Completed,
		RestartSchedule,
		Restarting
	}
}
