/*
 * Reports one progress step of a script within a task run, keyed by the task serial number.
 * VariableOutputs is not required, so a payload without it still deserializes and leaves the list
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class AutomationTaskProgress
    {
        [DataMember]
        public AutomationTaskSerialNumber TaskSerial;

        [DataMember]
        public string ScriptUUID;

        [DataMember]
        public string ScriptProgress;

        [DataMember]
        public string ScriptOutput;

        [DataMember]
        public int ScriptSequence;

        [DataMember]
        public long ScriptExitCode;

        [DataMember]
        public bool ScriptOutputTrimmed;

        [DataMember]
        public bool TaskEnded;

        [DataMember(IsRequired = false)]
        public List<AutomationScriptVariableOutput> VariableOutputs;
    }
}
