/*
 * One run of a task: its timing, system count and state.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationTaskExecution
	{
		public long Id;
		public long TaskId;
		/// <summary>
		/// TeamId is excluded from runtime serialization.
		/// </summary>
		[NonSerialized]
		public long? TeamId;

		public long SystemCount;
		public DateTime StartTime;
		public DateTime? EndTime;
		public string Duration;
		public AutomationTaskHistoryState ExecutionState;
		public string ExecutionStateString;
	}
}
