using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[Serializable]
	[XmlType(Namespace = "http://mobileclient.example/MobileClient")]
	public class LoginCredentialSettings : INotifyPropertyChanged
	{
		private string domainNameField;

		private string usernameField;

		private string passwordField;

		[XmlElement(Order = 0)]
		public string DomainName
		{
			get
			{
				return domainNameField;
			}
			set
			{
				domainNameField = value;
				RaisePropertyChanged("DomainName");
			}
		}

		[XmlElement(Order = 1)]
		public string Username
		{
			get
			{
				return usernameField;
			}
			set
			{
				usernameField = value;
				RaisePropertyChanged("Username");
			}
		}

		[XmlElement(Order = 2)]
		public string Password
		{
			get
			{
				return passwordField;
			}
			set
			{
				passwordField = value;
				RaisePropertyChanged("Password");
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
