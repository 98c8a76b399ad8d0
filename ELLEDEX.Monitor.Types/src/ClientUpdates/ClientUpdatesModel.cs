/*
 * Agent update tree extended with unversioned installers and a single Rcod installer file.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class ClientUpdatesModel : BaseAgentUpdatesModel
    {
        public ClientInstallerModel[] Installers { get; set; }
        public RcodInstallerModel RcodInstaller { get; set; }
    }
}
