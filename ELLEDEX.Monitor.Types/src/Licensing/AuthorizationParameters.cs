/*
 * Groups the installation, product key and authorization code strings for a request.
 */
namespace ELLEDEX.Monitor.Types.Licensing
{
    public class AuthorizationParameters
    {
        public string InstallationId;
        public string ProductKey;
        public string AuthorizationCode;
    }
}
