using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Class to represent the network interfaces data
    /// </summary>
    [Serializable]
    [DataContract]
    public class NetworkInterfacesData
    {
        /// <summary>
        /// Gets or sets the network interfaces
        /// </summary>
        [DataMember(IsRequired = false)]
        public NetworkInterfaceAddress[] NetworkInterfaces { get; set; }
    } 
}
