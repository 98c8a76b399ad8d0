/*
 * State holding download and upload series for the interface named by NetworkInterfaceId. Both
 * lists start empty, and the state expires after 4 seconds.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class NetworkHistory : State
    {
        [DataMember(IsRequired = false)]
        public string NetworkInterfaceId;
        [DataMember(IsRequired = false)]
        public List<decimal> Download = new List<decimal>();
        [DataMember(IsRequired = false)]
        public List<decimal> Upload = new List<decimal>();

        /// <summary>
        /// Unit for the Download and Upload values. It is empty by default, so nothing in this type
        /// fixes the unit.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string UnitOfMeasure = "";

        public override long ExpirationTimeInSeconds { get { return 4; } }
    }
}
