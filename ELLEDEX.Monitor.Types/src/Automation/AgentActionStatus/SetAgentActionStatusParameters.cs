/*
 * Data contract that reports an action's status by its identifier and action type, with an
 * optional outcome and result.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Automation.AgentActionStatus
{
    [DataContract]
    public class SetAgentActionStatusParameters
    {
        /// <summary>
        /// Format string with one placeholder, {0}, which is filled with the value type that was
        /// not recognized.
        /// </summary>
        public const string NotSupportedGetDeviceValueMessage = "Get Device Value type ({0}) cannot be recognized by the current agent version";

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public SetAgentActionStatusType ActionType { get; set; }

        /// <summary>
        /// When null, this member and Result are left out of the serialized output entirely.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public bool? Outcome { get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string Result { get; set; }
    }
}
