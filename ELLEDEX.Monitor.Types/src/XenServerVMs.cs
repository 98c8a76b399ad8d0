/*
 * Data contract state that pairs a HostId string with a list of XenServerVM summaries and expires
 * after 4 seconds.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable()]
    [DataContract()]
    public class XenServerVMs : State
    {
        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 4;
            }
        }
        #region Stats
        [DataMember()]
        public string HostId;
        /// <summary>
        /// Empty when built in code. Deserialisation skips this initialiser, so a payload without
        /// VirtualMachines leaves it null.
        /// </summary>
        [DataMember()]
        public List<XenServerVM> VirtualMachines = new List<XenServerVM>();
        #endregion
    }
}
