/*
 * Holds an agent's connection settings as a data contract. Jwt, RelayUrl, the sync duration and
 * both flags are optional members, and both flags default to false.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types {
    [DataContract]
    public class AgentCommunicationData {
        [DataMember]
        public string Url;
        [DataMember(IsRequired = false)]
        public string Jwt;
        [DataMember]
        public int Ttl;
        [DataMember(IsRequired = false)]
        public string RelayUrl;
        [DataMember(IsRequired = false)]
        public int? DynamicSyncMaxDurationSeconds;
        [DataMember(IsRequired = false)]
        public bool IsFipsCompliantEnabled = false;
        [DataMember(IsRequired = false)]
        public bool AgentRestEnabled = false;
    }
}
