/*
 * Detail record for one installed application, including help, about and update links, install
 * location and an optional install date. As a State it expires after 60 seconds.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class InstalledApplicationDetails : State
	{
		[DataMember(IsRequired = false)]
		public string Id;

		[DataMember(IsRequired = false)]
		public string Name;

		[DataMember(IsRequired = false)]
		public string Version;

		[DataMember(IsRequired = false)]
		public string Publisher;

		[DataMember(IsRequired = false)]
		public string HelpUrl;

		[DataMember(IsRequired = false)]
		public string AboutInfoUrl;

		[DataMember(IsRequired = false)]
		public string UpdateInfoUrl;

		[DataMember(IsRequired = false)]
		public string InstallLocation;

		[DataMember(IsRequired = false)]
		public DateTime? InstallDate;

		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 60;
			}
		}
	}
}
