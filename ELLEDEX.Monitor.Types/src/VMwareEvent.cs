/*
 * Serializable record of one event's creation time, user name and message.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class VMwareEvent
	{
		public DateTime CreateTime;
		public string Username;
		public string Message;

		public VMwareEvent()
		{
		}
	}
}
