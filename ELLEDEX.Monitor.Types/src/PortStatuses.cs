/*
 * Cached set of port statuses for one computer, reporting a four-second expiration through
 * ExpirationTimeInSeconds. Only the constructor given true fills Ports from
 * ComputerDetails.GetPortStatuses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PortStatuses : State
    {
        /// <summary>
        /// The parameterless constructor collects nothing and leaves Ports as the empty list from
        /// its initializer.
        /// </summary>
        public PortStatuses() : this(false) { }

        [DataMember(IsRequired = false)]
        public string ComputerIdentifier;
        [DataMember(IsRequired = false)]
        public List<PortStatus> Ports = new List<PortStatus>();

        public PortStatuses(bool collectData)
        {
            if (collectData)
            { 
                // This replaces the initial empty list with whatever GetPortStatuses returns.
                Ports = ComputerDetails.GetPortStatuses();
            }
        }

        public override long ExpirationTimeInSeconds
        {
            get
            {
                // Refresh every 4 seconds
                return 4;
            }
        }
    }
}
