/*
 * Carries the groups found for one device and domain as a State whose reported expiration time is
 * three seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ADGroupSearchResult : State
    {
        public string DeviceIdentifier;

        public string DomainName;

        /// <summary>
        /// Starts empty, so groups can be added straight away.
        /// </summary>
        public List<ADGroup> Groups = new List<ADGroup>();

        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 3;
            }
        }
    }
}
