/*
 * API form of a device network interface that flattens a SystemNetworkInterface's address list
 * into single IPv4, subnet mask and IPv6 strings. The mapping constructor copies the name,
 * physical address, DHCP flag, gateways and DNS servers as they are. It takes the first non-IPv6
 * entry for IpV4 and SubnetMask, and the first IPv6 entry for IpV6.
 */
using System.Linq;
using ELLEDEX.Monitor.Types.Systems;

namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    public class DeviceNetworkInterfaceApiV3
    {
        public string Name { get; set; }
        public string PhysicalAddress { get; set; }
        public bool DhcpEnabled { get; set; }
        public string [] Gateways { get; set; }
        public string [] DnsServers { get; set; }
        public string SubnetMask { get; set; }
        public string IpV4 { get; set; }
        public string IpV6 { get; set; }

        public DeviceNetworkInterfaceApiV3() { }

        public DeviceNetworkInterfaceApiV3(SystemNetworkInterface networkInterface)
        {
            // networkInterface must not be null, because its members are read without a null
            // check.
            Name = networkInterface.Name;
            PhysicalAddress = networkInterface.PhysicalAddress;
            DhcpEnabled = networkInterface.DhcpEnabled;
            // These are array references, so the new object and the source share the same gateway
            // and DNS arrays.
            Gateways = networkInterface.Gateways;
            DnsServers = networkInterface.DnsServers;
            // If IpAddresses is null or has no matching entry, the null-conditional chain leaves
            // the field null. For example, the addresses [v6 A, v4 B, v4 C] give IpV4 = B and IpV6
            // = A, and C is dropped.
            IpV4 = networkInterface.IpAddresses?.FirstOrDefault(x => !x.Ip6)?.Address;
            // This runs the same search as IpV4, so the mask comes from the same first non-IPv6
            // entry.
            SubnetMask = networkInterface.IpAddresses?.FirstOrDefault(x => !x.Ip6)?.SubnetMask;
            IpV6 = networkInterface.IpAddresses?.FirstOrDefault(x => x.Ip6)?.Address;
        }
    }
}
