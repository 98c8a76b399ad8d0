/*
 * Data contract for a session result: error code and message, status, extra text, agent feature
 * data, details and optional flags.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.RD {
    [DataContract]
    public class RDSession {
        [DataMember] public Int32 ErrorCode;
        [DataMember] public String ErrorMessage;
        [DataMember] public String Extra;
        [DataMember] public Int32 Status;
        [DataMember] public String AgentSupportedFeatures;
        [DataMember] public RDSessionDetails Details;
        /// <summary>
        /// With EmitDefaultValue false, these last three members are left out of the serialized
        /// output while they hold their default, and IsRequired false lets them be absent when
        /// read.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)] public Nullable<bool> SupportsUnexpected;
        [DataMember(IsRequired = false, EmitDefaultValue = false)] public Nullable<UInt64> AgentLibsFeatures;
        [DataMember(IsRequired = false, EmitDefaultValue = false)] public AsmxOpt<bool> EnableRCStats;
    }
}
