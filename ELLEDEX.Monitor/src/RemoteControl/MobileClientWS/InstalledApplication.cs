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
	public class InstalledApplication : INotifyPropertyChanged
	{
		private string idField;

		private string nameField;

		private string versionField;

		private string publisherField;

		private bool canUninstallField;

		[XmlElement(Order = 0)]
		public string Id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				RaisePropertyChanged("Id");
			}
		}

		[XmlElement(Order = 1)]
		public string Name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				RaisePropertyChanged("Name");
			}
		}

		[XmlElement(Order = 2)]
		public string Version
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

		[XmlElement(Order = 3)]
		public string Publisher
		{
			get
			{
				return publisherField;
			}
			set
			{
				publisherField = value;
				RaisePropertyChanged("Publisher");
			}
		}

		[XmlElement(Order = 4)]
		public bool CanUninstall
		{
			get
			{
				return canUninstallField;
			}
			set
			{
				canUninstallField = value;
				RaisePropertyChanged("CanUninstall");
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
