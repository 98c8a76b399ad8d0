/*
 * One system's part in a task execution, with its state given both as an enum and as text.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationTaskExecutionSystem
	{
		public string Identifier;
		public string Name;
		public string Group;
		public string Description;
		public AutomationTaskSystemExecutionState ExecutionState;
		public string ExecutionStateString;
	}
}
