using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A VMware datacenter.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VMwareDatacenter
    {
        [DataMember]
        public string Identifier;
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
    }
}
