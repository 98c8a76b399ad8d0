/*
 * List of the scripts run in one task execution, or an error.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationTaskExecutionScripts
	{
		public List<AutomationTaskExecutionScript> Scripts;
		public bool IsError;
		public string ErrorMessage;
	}
}
