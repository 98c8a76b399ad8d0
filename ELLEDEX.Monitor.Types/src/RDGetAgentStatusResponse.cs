/*
 * Data-contract response with an agent's status code, retry delay, version numbers and feature
 * data, plus the error fields inherited from RDResponse.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class RDGetAgentStatusResponse : RDResponse
    {
        [DataMember]
        public int Status;
        [DataMember]
        public int RetryAfter;
        [DataMember]
        public int AgentAppVersion;
        [DataMember]
        public int AgentLibsVersion;
        [DataMember]
        public string AgentSupportedFeatures;        

        /// <summary>
        /// With EmitDefaultValue false, a zero is left out of serialized output, and an absent
        /// member reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public UInt64 AgentLibsFeatures;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public AsmxOpt<bool> EnableRCStats;
    }
}
