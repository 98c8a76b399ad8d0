using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Systems
{
    /// <summary>
    /// A network interface of a system with its addresses.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SystemNetworkInterface
    {
        [DataMember]
        public string Name;
        [DataMember]
        public string PhysicalAddress;
        [DataMember]
        public bool DhcpEnabled;
        [DataMember]
        public string[] Gateways;
        [DataMember]
        public string[] DnsServers;
        [DataMember]
        public List<SystemNetworkInterfaceAddress> IpAddresses;
    }
}
