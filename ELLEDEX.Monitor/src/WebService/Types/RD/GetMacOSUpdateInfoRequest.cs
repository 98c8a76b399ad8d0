/*
 * Request fields: the client's current version, CPU architecture and OS version.
 */
namespace ELLEDEX.Monitor.WebService.Types.RD
{
    public class GetMacOSUpdateInfoRequest
    {
        public string CurrentVersion;

        public Monitor.Types.AgentArchitectureType Architecture;

        public string OSVersion;
    }
}
