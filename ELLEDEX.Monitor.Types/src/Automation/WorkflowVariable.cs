/*
 * Holds one named workflow variable with its declared type and an untyped value, serialized as a
 * data contract.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Automation
{
    [DataContract]
    public class WorkflowVariable
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public WorkflowVariableType Type { get; set; }

        [DataMember]
        public Object Value { get; set; }
    };
}
