/*
 * Data contract for one ad hoc script run, keyed by Id and ScriptUUID, with start and end times
 * and its execution state. ExecutingAsUser is not required, so payloads without it still
 * deserialize as false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationAdHocExecution
    {
        [DataMember] public string Id;

        [DataMember] public string ScriptUUID;

        [DataMember] public DateTime StartTime;

        [DataMember] public DateTime? EndTime;

        [DataMember] public AutomationAdHocScriptExecutionState State;

        [DataMember(IsRequired = false)]
        public bool ExecutingAsUser;
    }
}
