/*
 * One execution of an ad hoc script, with its duration held both as a string and as seconds.
 * DurationInSeconds is optional for both data-contract and binary serialization, so payloads
 * lacking it deserialize as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationAdHocScriptExecution
    {
        [DataMember] public string Id;

        [DataMember] public DateTime StartTime;

        [DataMember]
        public string Duration;

        [DataMember] public AutomationAdHocScriptExecutionState State;

        [DataMember(IsRequired = false)]
        [OptionalField]
        public double? DurationInSeconds;
    }
}
