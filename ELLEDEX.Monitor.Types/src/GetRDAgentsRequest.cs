/*
 * Data-contract request carrying the client's app and library version numbers and four capability
 * flags. Each flag is wrapped in AsmxOpt<bool> and initialised through AsmxOptFactory.From(false).
 * The type overrides ExpirationTimeInSeconds with 5.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class GetRDAgentsRequest : State
    {
        [DataMember(IsRequired = false)]
        public int ClientAppVersion;

        [DataMember(IsRequired = false)]
        public int ClientLibVersion;

        /// <summary>
        /// EmitDefaultValue = false drops a flag from serialized output when it holds its type's
        /// default value, and IsRequired = false lets incoming data omit it.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportsNative = AsmxOptFactory.From(false);

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportsPrivate = AsmxOptFactory.From(false);

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportsConsole = AsmxOptFactory.From(false);

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public AsmxOpt<bool> SupportsNativeOneClick = AsmxOptFactory.From(false);
        
        public override long ExpirationTimeInSeconds => 5;
    }
}
