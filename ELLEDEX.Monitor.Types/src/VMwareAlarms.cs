/*
 * Data-contract State snapshot of the alarms for one source, with filter and item types alongside
 * the alarm array.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class VMwareAlarms : State
	{
		[DataMember]
		public string Source;
		
		[DataMember]
		public string SourceName;
		
		[DataMember]
		public string LastItem;
		
		[DataMember]
		public VMwareAlarmFilterType FilterType;
		
		[DataMember]
		public VMwareItemType ItemType;
		
		[DataMember]
		public VMwareAlarm[] Alarms;

		/// <summary>
		/// Fixed at 10 seconds, between the 5 of the details types and the 15 of VMwareEvents.
		/// </summary>
		public override long ExpirationTimeInSeconds
		{
			get { return 10; }
		}
	}
}
