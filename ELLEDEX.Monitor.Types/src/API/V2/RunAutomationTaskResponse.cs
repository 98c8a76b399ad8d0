/*
 * Returns the execution id of a task run, together with the inherited response code and error
 * message.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V2
{
    [Serializable]
    public class RunAutomationTaskResponse: BaseAPIReponse
    {
        public long ExecutionId;
	}
}
