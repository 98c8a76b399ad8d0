/*
 * Data contract state for one virtual machine, with a 4-second expiration. It has the summary
 * fields of XenServerVM plus architecture, virtual CPU count, memory figures and a flag for
 * whether snapshots exist.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types
{
    [Serializable()]
    [DataContract()]
    public class XenServerVMDetails : State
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
        public string Identifier;
        [DataMember()]
        public string Name;
        [DataMember()]
        public string Description;
        [DataMember()]
        public XenServerVMPowerState PoweredState;
        [DataMember()]
        public string Architecture;
        /// <summary>
        /// The CPU count is numeric, while MemoryMax and MemoryCurrent below stay strings.
        /// </summary>
        [DataMember()]
        public long VCPUs;
        [DataMember()]
        public string MemoryMax;
        [DataMember()]
        public string MemoryCurrent;
        [DataMember()]
        public bool HasSnapshots;
        #endregion
    }
}
