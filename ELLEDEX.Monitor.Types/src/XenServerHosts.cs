/*
 * Data contract state holding a list of XenServerHost summaries, with a 4-second expiration.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable()]
    [DataContract()]
    public class XenServerHosts : State
    {
        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 4;
            }
        }
        #region Stats
        /// <summary>
        /// Starts as an empty list when built in code. Data contract deserialisation does not run
        /// field initialisers, so a payload without Hosts leaves this null.
        /// </summary>
        [DataMember()]
        public List<XenServerHost> Hosts = new List<XenServerHost>();
        #endregion
    }

}
