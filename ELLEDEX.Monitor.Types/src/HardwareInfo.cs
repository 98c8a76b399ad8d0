/*
 * Snapshot of all hardware devices of a system, held as a State that expires after 15 seconds.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
	[DataContract]
	public class HardwareInfo : State
	{
		[DataMember(IsRequired = false)]
		public List<HardwareDevice> HardwareDevices = new List<HardwareDevice>();

		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 15;
			}
		}
	}
}
