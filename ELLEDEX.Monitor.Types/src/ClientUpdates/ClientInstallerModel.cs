/*
 * Pairs an installer type with its download URL and carries no version.
 */
namespace ELLEDEX.Monitor.Types.ClientUpdates
{
    public class ClientInstallerModel
    {
        public ClientInstallerType ClientType { get; set; }

        public string Url { get; set; }
    }
}
