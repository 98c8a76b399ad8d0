/*
 * Result of running one script: its output, exit code and error state.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationScriptOutput
	{
		public string ScriptName;
		public string Output;
		public long ExitCode;
		public bool IsError;
		public string ErrorMessage;

		/// <summary>
		/// These three fields are excluded from runtime serialization.
		/// </summary>
		[NonSerialized]
		public string SystemIdentifier;
		[NonSerialized]
		public long ScriptId;
		[NonSerialized]
		public int ScriptSequence;
	}
}
