/*
 * Data contract state that pairs a VMId string with a list of XenServerVMSnapshot records and
 * expires after 4 seconds.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable()]
    [DataContract()]
    public class XenServerVMSnapshots : State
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
        public string VMId;
        /// <summary>
        /// Empty when built in code. Deserialisation skips this initialiser, so a payload that
        /// lacks Snapshots leaves it null.
        /// </summary>
        [DataMember()]
        public List<XenServerVMSnapshot> Snapshots = new List<XenServerVMSnapshot>();
        #endregion
    }
}
