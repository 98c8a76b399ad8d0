/*
 * Trigger carrying schedule frequency, run-as team, package and distribution settings, plus a
 * Validate check that reports problems as a list of messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class TriggerDetails : TriggerLite
	{
		/// <summary>
		/// Used in the FrequencyInterval elapses operation.
		/// </summary>
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public int? Frequency;

		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public ScheduleFrequencyIntervalType FrequencyInterval;

		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public ScheduleFrequencySubIntervalType? FrequencySubinterval;

		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public Team RunAsTeam;

		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public long? PackageId;

		/// <summary>
		/// Because EmitDefaultValue is false, a value of 0 is left out of the serialized output.
		/// </summary>
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		public int DistributionPeriodInSeconds;

		/// <summary>
		/// Returns null, not an empty array, when the trigger is valid. A null or unknown type
		/// stops at a single message, and only SCHEDULE triggers get field checks. For example, a
		/// schedule with no start date and a blank timezone yields two messages, in that order.
		/// </summary>
		public string[] Validate()
		{
			if (Type == null || Type == TriggerType.UNKNOWN)
			{
				return new string[] { "Unknown trigger type." };
			}

			List<string> errors = new List<string>();

			if (Type == TriggerType.SCHEDULE)
			{
				if (!StartDate.HasValue)
				{
					errors.Add("Start date is mandatory.");
				}

				if (String.IsNullOrWhiteSpace(Timezone))
				{
					errors.Add("Timezone is mandatory.");
				}

				if (FrequencyInterval == null)
				{
					errors.Add("Frequency interval is mandatory.");
				}
				else if (FrequencyInterval == ScheduleFrequencyIntervalType.UNKNOWN)
				{
					errors.Add("Frequency interval is invalid.");
				}
				else if (FrequencyInterval == ScheduleFrequencyIntervalType.WEEKLY)
				{
					//nothing validated yet.
				}
			}

			if (errors.Count == 0)
			{
				return null;
			}

			return errors.ToArray();
		}
	}
}
