/*
 * Asks to run automation task TaskId against each of the listed identifiers.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V2
{
    [Serializable]
    public class RunAutomationTaskRequest
    {
	    public long TaskId;
        public string[] Identifiers;
    }
}
