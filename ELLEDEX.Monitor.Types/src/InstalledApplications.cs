/*
 * State listing installed applications, refreshed on a 9-second expiry. ValidateXmlForFields
 * passes each entry through its own XML field check. The EMM subclass keeps the same shape with a
 * 40-minute expiry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	[KnownType(typeof(InstalledEmmApplications))]
	public class InstalledApplications : State, IXmlFieldsValidator
	{
		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 9;
			}
		}

		public void ValidateXmlForFields()
		{
			if (this.Applications != null)
			{
				foreach (var app in this.Applications)
				{
					app.ValidateXmlForFields();
				}
			}
		}

		[DataMember(IsRequired = false)]
		public List<InstalledApplication> Applications = new List<InstalledApplication>();
	}

	[Serializable]
	[DataContract]
	public class InstalledEmmApplications : InstalledApplications
	{
		/// <summary>
		/// 40 minutes equals 2400 seconds.
		/// </summary>
		public override long ExpirationTimeInSeconds { get; } = (long)TimeSpan.FromMinutes(40).TotalSeconds;
	}
}
