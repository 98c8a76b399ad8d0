/*
 * Install states take implicit values from zero, NotInstalled being the default; inserting a
 * member renumbers all later ones.
 */
namespace ELLEDEX.Monitor.Types.Integrations.BCDR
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
