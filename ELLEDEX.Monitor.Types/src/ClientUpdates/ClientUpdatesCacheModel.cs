/*
 * Agent update tree plus installers that each carry their own version.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{

    public class ClientUpdatesCacheModel : BaseAgentUpdatesModel
    {
        public VersionedClientInstallerModel[] Installers { get; set; }
    }
}
