/*
 * Snapshot of a system's drives plus flags for file browsing and email. As a State it expires 30
 * seconds after creation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class HardDrives : State
	{
		[DataMember(IsRequired = false)]
		public bool FileBrowsingEnabled;

		[DataMember(IsRequired = false)]
		public bool EmailEnabled;

		[DataMember(IsRequired = false)]
		public List<HardDrive> Drives = new List<HardDrive>();

		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 30;
			}
		}
	}
}
