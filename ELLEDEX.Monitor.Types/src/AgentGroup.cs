/*
 * Extends the lite agent group with description, token, tags, JWT, generation time and frozen
 * state. Active has no DataMember, so DataContract serialization skips it.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types {
    [DataContract]
    public class AgentGroup : AgentGroupLite {
        [DataMember]
        public string Description;
        [DataMember]
        public Guid Token;
        [DataMember]
        public string Tags;
        [DataMember]
        public string JWT;
        [DataMember]
        public DateTime Generated;
        [DataMember]
        public bool Frozen;
        public bool Active;
    }
}
