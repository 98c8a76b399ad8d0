/*
 * Installer entry carrying its own version text, as held in the cache model.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class VersionedClientInstallerModel
    {

        public ClientInstallerType ClientType { get; set; }

        public string Version { get; set; }

        public string Url { get; set; }
    }
}
