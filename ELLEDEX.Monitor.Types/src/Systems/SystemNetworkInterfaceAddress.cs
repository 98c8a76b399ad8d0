using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Systems
{
    /// <summary>
    /// One IP address of a network interface.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SystemNetworkInterfaceAddress
    {
        [DataMember]
        public string Address;
        [DataMember]
        public string SubnetMask;
        [DataMember]
        public bool Ip6;
    }
}
