/*
 * Execution summary that adds counts of successful and failed systems and an error state.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationTaskExecutionDetails : AutomationTaskExecution
	{
		public long SuccessfulSystemCount;
		public long FailedSystemCount;
		public bool IsError;
		public string ErrorMessage;
	}
}
