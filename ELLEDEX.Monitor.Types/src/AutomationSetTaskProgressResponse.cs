/*
 * Reply to a task progress update, with error state and a retry delay.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationSetTaskProgressResponse
	{
		public bool IsError;
		public string ErrorMessage;
		public int RetryAfter;
	}
}
