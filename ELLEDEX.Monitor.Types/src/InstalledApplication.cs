/*
 * One installed application's id, name, version, publisher and uninstall and update flags. The
 * uninstall command is held in a private field that is marked NonSerialized and has no DataMember,
 * so it stays out of both serialized forms.
 */
using System;
using System.Runtime.Serialization;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class InstalledApplication : IXmlFieldsValidator
	{
		/// <summary>
		/// Passes every text field, the private uninstall string included, through
		/// XmlUtils.ValidateXml and stores the returned values back.
		/// </summary>
		public void ValidateXmlForFields()
		{
			this.Id = XmlUtils.ValidateXml(this.Id);
			this.Name = XmlUtils.ValidateXml(this.Name);
			this.Version = XmlUtils.ValidateXml(this.Version);
			this.Publisher = XmlUtils.ValidateXml(this.Publisher);

			this.uninstallString = XmlUtils.ValidateXml(this.uninstallString);
		}

		public void SetUinstallString(string value)
		{
			this.uninstallString = value;
		}

		public string GetUninstallString()
		{
		    return this.uninstallString;
		}

		/// <summary>
		/// Passes Id to Encryption.HashStringMD5, so applications with equal Ids share a hash.
		/// </summary>
		public string GetHash()
		{
			return Encryption.HashStringMD5(this.Id);
		}

		[DataMember(IsRequired = false)]
		public string Id;

		[DataMember(IsRequired = false)]
		public string Name;

		[DataMember(IsRequired = false)]
		public string Version;

		[DataMember(IsRequired = false)]
		public string Publisher;

		[DataMember(IsRequired = false)]
		public bool CanUninstall;

		[DataMember(IsRequired = false)]
		public bool HasUpdateAvailable;

		[NonSerialized]
		private string uninstallString;
	}
}
