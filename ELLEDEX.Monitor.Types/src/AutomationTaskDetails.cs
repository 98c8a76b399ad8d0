/*
 * Task as shown, with its current execution progress, read-only and history flags, error state and
 * optional triggers, exchanged by data contract.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class AutomationTaskDetails : AutomationTask
	{
		[DataMember]
		public long? CurrentExecutionId;
		[DataMember]
		public int ProgressCurrent;
		[DataMember]
		public int ProgressTotal;
		[DataMember]
		public DateTime? ProgressStartTime;
		[DataMember]
		public string ProgressDuration;
		[DataMember]
		public bool IsReadOnly;
		[DataMember]
		public bool HasExecutionHistory;
		[DataMember]
		public bool IsError;
		[DataMember]
		public string ErrorMessage;
		/// <summary>
		/// Omitted when null, and optional when read.
		/// </summary>
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public Triggers Triggers;
	}
}
