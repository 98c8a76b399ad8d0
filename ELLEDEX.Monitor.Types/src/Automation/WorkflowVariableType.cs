/*
 * Serializable workflow variable types, implicitly numbered from Boolean = 0 to DateTime = 3.
 */
using System;

namespace ELLEDEX.Monitor.Types.Automation
{
	[Serializable]
	public enum WorkflowVariableType
	{
		Boolean,
		Number,
		Text,
		DateTime
	}
}
