/*
 * Carries the last measured round-trip time for one ping address.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PingLastRoundTripTimeResult
    {
        [DataMember]
        public string Address;
        [DataMember]
        public long LastRoundTripTime;
    }
}
