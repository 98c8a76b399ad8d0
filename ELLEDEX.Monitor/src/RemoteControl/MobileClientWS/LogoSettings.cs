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
	public class LogoSettings : INotifyPropertyChanged
	{
		private bool useCustomLogoField;

		private int versionField;

		private string customLogoField;

		[XmlElement(Order = 0)]
		public bool UseCustomLogo
		{
			get
			{
				return useCustomLogoField;
			}
			set
			{
				useCustomLogoField = value;
				RaisePropertyChanged("UseCustomLogo");
			}
		}

		[XmlElement(Order = 1)]
		public int Version
		{
			get
			{
				return versionField;
			}
			set
			{
				versionField = value;
				RaisePropertyChanged("Version");
			}
		}

		[XmlElement(Order = 2)]
		public string CustomLogo
		{
			get
			{
				return customLogoField;
			}
			set
			{
				customLogoField = value;
				RaisePropertyChanged("CustomLogo");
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
