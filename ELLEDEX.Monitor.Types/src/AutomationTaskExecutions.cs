/*
 * List of task executions, or an error flag with a message.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationTaskExecutions
	{
		public List<AutomationTaskExecution> Executions;

		public bool IsError;
		public string ErrorMessage;
	}
}
