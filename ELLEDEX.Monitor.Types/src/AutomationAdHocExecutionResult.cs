/*
 * Extends an ad hoc execution with its captured output, exit code, a flag telling whether the
 * output was trimmed, and optional per-variable outputs, which payloads may leave out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationAdHocExecutionResult : AutomationAdHocExecution
    {
        [DataMember] public string Output;

        [DataMember] public long ExitCode;

        [DataMember] public bool OutputTrimmed;

        [DataMember(IsRequired = false)]
        public List<AutomationScriptVariableOutput> VariableOutputs;
    }
}
