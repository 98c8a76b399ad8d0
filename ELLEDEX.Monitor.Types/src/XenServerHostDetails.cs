/*
 * Data contract state for one XenServer host. It has the summary fields of XenServerHost plus
 * address, edition, hostname and memory figures, and the memory values are kept as strings, not
 * numbers. Only the fields marked DataMember are part of the contract.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types
{
    [Serializable()]
    [DataContract()]
    public class XenServerHostDetails : State
    {

        /// <summary>
        /// Sets the State expiration to 4 seconds, the same value the other XenServer state types
        /// here return.
        /// </summary>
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
        public bool PoweredOn;
        [DataMember()]
        public bool InMaintenance;
        [DataMember()]
        public string Address;
        [DataMember()]
        public string Edition;
        [DataMember()]
        public string Hostname;
        [DataMember()]
        public string MemoryTotal;
        [DataMember()]
        public string MemoryFree;
        #endregion
    }
}
