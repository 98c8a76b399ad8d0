/*
 * Ad hoc script details: the script itself, its list of executions, and an error flag and message
 * for a failed request.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationAdHocScriptDetails : AutomationAdHocScript
    {
        public List<AutomationAdHocScriptExecution> Executions;

        public bool IsError;
        public string ErrorMessage;
    }
}
