using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A VMware cluster.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VMwareCluster
    {
        [DataMember]
        public string Identifier;
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
    }
}
