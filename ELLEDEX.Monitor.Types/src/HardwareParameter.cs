/*
 * Condition on one hardware reading: device and value identifiers, a comparator and an integer
 * threshold, with the provider. Its notification priority defaults to ELAVATED unless set.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class HardwareParameter
	{
		[DataMember(IsRequired = false)]
		public string DeviceIdentifier;

		[DataMember(IsRequired = false)]
		public string ValueIdentifier;

		[DataMember(IsRequired = false)]
		public ValueComparator Comparator;

		[DataMember(IsRequired = false)]
		public int Value;

		[DataMember(IsRequired = false)]
		public HardwareProvider Provider;

		[DataMember(IsRequired = false)]
		public NotificationPriority NotificationPriority = NotificationPriority.ELAVATED;
	}
}
