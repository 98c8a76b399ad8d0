/*
 * Cached history of response times for one ping identifier, reporting a four-second expiration
 * through ExpirationTimeInSeconds.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PingResponseResultHistory : State
    {
        [DataMember(IsRequired = false)]
        public string Identifier;
        [DataMember(IsRequired = false)]
        public System.Collections.Generic.List<long> ResponseTime;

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
