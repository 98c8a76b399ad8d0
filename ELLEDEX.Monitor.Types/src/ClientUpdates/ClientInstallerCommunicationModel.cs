/*
 * Installer entry for transport, with the client type as a plain integer and the version and URL
 * as text.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class ClientInstallerCommunicationModel
    {
        public int ClientType { get; set; }

        public string Version { get; set; }

        public string Url { get; set; }
    }
}
