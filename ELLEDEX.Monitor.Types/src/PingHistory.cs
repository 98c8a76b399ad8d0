/*
 * Cached state with recent ping round-trip times for one address, reporting a four-second
 * expiration through ExpirationTimeInSeconds.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PingHistory : State
    {
        [DataMember(IsRequired = false)]
        public string Address;
        [DataMember(IsRequired = false)]
        public List<long> LastPingRoundtripTime = new List<long>();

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
