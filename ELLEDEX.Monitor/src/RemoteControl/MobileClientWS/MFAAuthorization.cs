using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types.MFA;
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[Serializable]
	[XmlType(Namespace = "http://mobileclient.example/MobileClient")]
	public class MFAAuthorization : INotifyPropertyChanged
	{
		private MFAAuthorizationResult authorizationResultField;

		private bool recoveryCodesRegeneratedField;

		private string legacyAuthorizationMessageField;

		[XmlElement(Order = 0)]
		public MFAAuthorizationResult AuthorizationResult
		{
			get
			{
				return authorizationResultField;
			}
			set
			{
				authorizationResultField = value;
				RaisePropertyChanged("AuthorizationResult");
			}
		}

		[XmlElement(Order = 1)]
		public bool RecoveryCodesRegenerated
		{
			get
			{
				return recoveryCodesRegeneratedField;
			}
			set
			{
				recoveryCodesRegeneratedField = value;
				RaisePropertyChanged("RecoveryCodesRegenerated");
			}
		}

		[XmlElement(Order = 2)]
		public string LegacyAuthorizationMessage
		{
			get
			{
				return legacyAuthorizationMessageField;
			}
			set
			{
				legacyAuthorizationMessageField = value;
				RaisePropertyChanged("LegacyAuthorizationMessage");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
