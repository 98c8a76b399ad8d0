/*
 * Transport shape of client updates; the platform models start as empty instances, while the
 * installers array starts null.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class ClientUpdatesCommunicationModel
    {
        public ClientInstallerCommunicationModel[] Installers { get; set; }

        public WindowsAgentUpdatesModel Windows { get; set; } = new WindowsAgentUpdatesModel();

        public LinuxAgentUpdatesModel Linux { get; set; } = new LinuxAgentUpdatesModel();

        public MacAgentUpdatesModel Mac { get; set; } = new MacAgentUpdatesModel();
    }
}
