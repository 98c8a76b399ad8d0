/*
 * Cached collection of ping results, reporting a four-second expiration through
 * ExpirationTimeInSeconds.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PingResponseResults : State
    {
        [DataMember(IsRequired = false)]
        public List<PingResponseResult> Items;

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
