/*
 * Cached remote desktop state for a device: its available sessions and credentials, the agent
 * versions, an error code and message, measurement settings, and optional feature flags. It
 * reports a thirty-second expiration through ExpirationTimeInSeconds, and Clone returns a shallow
 * copy.
 */
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [Serializable]
    public class RDAgents : State
    {
        [DataMember]
        public string RequestDeviceIdentifier;

        [DataMember]
        public List<RDAgent> AvailableRemoteSessions = new List<RDAgent>();
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public List<PasswordInfoBase> AvailableCredentials = new List<PasswordInfoBase>();

        [DataMember(IsRequired = false)]
        public int AgentAppVersion;
        [DataMember(IsRequired = false)]
        public int AgentLibsVersion;
        [DataMember(IsRequired = false)]
        public int ErrorCode;
        [DataMember(IsRequired = false)]
        public string ErrorMessage;

        /// <summary>
        /// Each member marked EmitDefaultValue false is left out when it holds its type's default
        /// value, such as null for these nullable numbers and strings.
        /// </summary>
        [DataMember(IsRequired = false,EmitDefaultValue = false)]
        public string Uris;

        [DataMember(IsRequired = false,EmitDefaultValue = false)]
        public long? MeasurementTimeout;
        [DataMember(IsRequired = false,EmitDefaultValue = false)]
        public int? MeasurementMaxNoThreads;

        [DataMember(IsRequired = false,EmitDefaultValue = false)]
        public long? ScoresTimeout;

        /// <summary>
        /// AsmxOpt members are omitted at their type's default, so an absent flag is distinct from
        /// one sent explicitly.
        /// </summary>
        [DataMember(IsRequired = false,EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportPrivate;

        [DataMember(IsRequired = false,EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportsNative;

        [DataMember(IsRequired = false,EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportsConsole;
        [DataMember(IsRequired = false,EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportsNativeOneClick;
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportsOneClickPaste;
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportsActiveSessions;

        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        public AsmxOpt<bool> AutoLoginEnabled;

        public override long ExpirationTimeInSeconds
        {
            get
            {
                // Refresh every 30 seconds
                return 30;
            }
        }

        public RDAgents Clone()
        {
            // A shallow copy shares the sessions and credentials lists with this instance.
            return (RDAgents)this.MemberwiseClone();
        }
    }
}
