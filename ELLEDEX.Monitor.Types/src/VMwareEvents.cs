/*
 * Data-contract State snapshot of events for one source, with its identifier, name and item type,
 * a start time, and the event array.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class VMwareEvents : State
	{
		[DataMember]
		public string Source;

        [DataMember]
        public string SourceName;
		
		[DataMember]
		public VMwareItemType SourceType;
		
		[DataMember]
		public DateTime StartTime;
		
		[DataMember]
		public VMwareEvent[] Events;

		/// <summary>
		/// 15 seconds, the longest lifetime of these State types.
		/// </summary>
		public override long ExpirationTimeInSeconds
		{
			get { return 15; }
		}
	}
}
