using System;
using System.Runtime.Serialization;
using ELLEDEX.Framework.Utils;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
	/// Class to represent the network statuses
    /// </summary>
	[Serializable]
	[DataContract]
	public class NetworkStatuses : State
	{
        /// <summary>
        /// Gets or sets the network interfaces
        /// </summary>
        [DataMember(IsRequired = false)]
		public List<NetworkStatus> Interfaces = new List<NetworkStatus>();

        /// <summary>
        /// Indicates the time in seconds to expire this state
        /// </summary>
        public override long ExpirationTimeInSeconds { get { return 1; } }
	}
}
