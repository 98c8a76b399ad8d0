using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Class to represent a network interface address
    /// </summary>
    [Serializable]
	[DataContract]
	public class NetworkInterfaceAddress
	{

		/// <summary>
		/// Gets or sets the mac address
		/// </summary>
		/// <value>The MAC address.</value>
		[DataMember(IsRequired = false)]
		public String MacAddress { get; set; }

        /// <summary>
        /// Gets or sets the ipv4
        /// </summary>
        [DataMember(IsRequired = false)]
        public String[] IpV4Addresses { get; set; }

        /// <summary>
        /// Gets or sets the ipv6
        /// </summary>
        [DataMember(IsRequired = false)]
        public String[] IpV6Addresses { get; set; }
    }
}
