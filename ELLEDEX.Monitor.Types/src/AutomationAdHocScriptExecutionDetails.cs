/*
 * Full details of one ad hoc script execution: end time, output, exit code, error state and
 * optional variable outputs, added to the execution summary.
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
    public class AutomationAdHocScriptExecutionDetails : AutomationAdHocScriptExecution
    {
        /// <summary>
        /// Unlike AutomationAdHocExecution.EndTime, this end time is not nullable, so a run without
        /// an end still carries a DateTime value.
        /// </summary>
        [DataMember] public DateTime EndTime;

        [DataMember] public string Output;

        [DataMember] public long ExitCode;

        [DataMember] public bool IsError;

        [DataMember] public string ErrorMessage;

        [DataMember(IsRequired = false)]
        public List<AutomationScriptVariableOutput> VariableOutputs;
    }
}
