/*
 * Describes the server environment: product version, customer id and name, server type, language
 * and the license details.
 */
namespace ELLEDEX.Monitor.Types.API.V3.EnvironmentInfo
{
    public class EnvironmentApiV3
    {
        public string ProductVersion { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string ServerType { get; set; }
        public string Language { get; set; }
        public LicenseInfoApiV3 License { get; set; }
    }
}
