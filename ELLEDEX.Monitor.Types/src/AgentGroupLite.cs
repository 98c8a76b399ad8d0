/*
 * Holds an agent group's core identity as a data contract. AccountId is nullable, while ParentId
 * is not.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types {
    [DataContract]
    public class AgentGroupLite {
        [DataMember]
        public long Id;
        [DataMember]
        public int? AccountId;
        [DataMember]
        public long ParentId;
        [DataMember]
        public string Name;
        [DataMember]
        public bool IsDefault;
    }
}
