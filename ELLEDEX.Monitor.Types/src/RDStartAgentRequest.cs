/*
 * Data-contract request carrying client and agent ids and client version codes. As optional
 * members it also carries V2 library data, credentials, authentication info and a password id.
 */
using System;
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types.RD;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class RDStartAgentRequest
    {
        [DataMember]
        public string ClientId;
        [DataMember]
        public string AgentId;
        [DataMember]
        public Int32 ClientLibsVersionCode;
        [DataMember]
        public Int32 ClientAppVersionCode;

        /// <summary>
        /// Members marked IsRequired false may be missing from incoming data; they then keep their
        /// defaults, which is 0 for the numbers and null for the rest.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Int32 ClientLibsV2VersionCode;
        [DataMember(IsRequired = false)]
        public UInt64 ClientLibsV2Features;
        [DataMember(IsRequired = false)]
        public RCCredentials Credentials;
        [DataMember(IsRequired = false)]
        public AuthenticationInfo AuthenticationInfo;
        [DataMember(IsRequired = false)]
        public string PasswordId;

    }
}
