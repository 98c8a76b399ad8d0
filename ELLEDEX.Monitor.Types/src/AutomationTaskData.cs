/*
 * Task payload with its scripts, output size limit and continue-on-error flag, or an error.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationTaskData : AutomationTaskLite
	{
		public List<AutomationScriptData> Scripts;
		public long MaximumOutputInBytes;
		public bool ContinueOnError;
		public bool IsError;
		public string ErrorMessage;
	}
}
