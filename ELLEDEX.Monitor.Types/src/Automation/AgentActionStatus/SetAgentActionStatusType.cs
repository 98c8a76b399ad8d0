/*
 * Serializable choice in which Unspecified is 0 and therefore the default.
 */
using System;

namespace ELLEDEX.Monitor.Types.Automation.AgentActionStatus
{
	[Serializable]
	public enum SetAgentActionStatusType
	{
		Unspecified,
		GetVariable
	}
}
