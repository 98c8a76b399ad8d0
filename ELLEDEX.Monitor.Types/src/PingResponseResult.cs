/*
 * Holds the latest ping outcome for one target: its identifier, address, name, result type and
 * result text. Every member is optional in the data contract.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PingResponseResult
    { 
        [DataMember(IsRequired = false)]
        public string Identifier;
        [DataMember(IsRequired = false)]
        public string Address;
        [DataMember(IsRequired = false)]
        public string Name;
        /// <summary>
        /// LastResult keeps its enum default when the serialized data omits the member.
        /// </summary>
        [DataMember(IsRequired = false)]
        public PingResponseResultType LastResult;
        [DataMember(IsRequired = false)]
        public string LastResultText;
    }


}
