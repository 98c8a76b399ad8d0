/*
 * One script within a task execution, with its order and outcome; ScriptUuid is not serialized.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationTaskExecutionScript
	{
		public long ScriptId;
		public string Name;
		public string Description;
		public int Sequence;
		public bool Successful;
		[NonSerialized]
		public string ScriptUuid;
	}
}
