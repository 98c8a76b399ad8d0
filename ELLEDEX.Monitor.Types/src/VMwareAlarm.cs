/*
 * Record of one alarm, carried in VMwareAlarms; lacking [DataContract], it is serialized by its
 * fields through [Serializable].
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class VMwareAlarm
	{
		public string Identifier;
		public string Name;
		public string Description;
		public bool Enabled;
		public bool Acknowledged;
		public VMwareAlarmState State;
		public DateTime Time;
	}
}
