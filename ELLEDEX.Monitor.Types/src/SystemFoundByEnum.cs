/*
 * Fields by which a system can be found, numbered 1 to 9, so 0 matches no member.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum SystemFoundByEnum
    {
        Systems = 1,
        Users = 2,
        IpLocalAddresses = 3,
        LastLoggedInUser = 4,
        SerialNumber = 5,
        MacAddress = 6,
        DnsServers = 7,
        DefaultGateways = 8,
        DeviceName = 9
    }
}
