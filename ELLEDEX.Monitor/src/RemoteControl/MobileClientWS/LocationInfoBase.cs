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
	public class LocationInfoBase : INotifyPropertyChanged
	{
		private string locationNameField;

		private string contactNameField;

		private DateTime installedAtField;

		private string installedByField;

		[XmlElement(Order = 0)]
		public string LocationName
		{
			get
			{
				return locationNameField;
			}
			set
			{
				locationNameField = value;
				RaisePropertyChanged("LocationName");
			}
		}

		[XmlElement(Order = 1)]
		public string ContactName
		{
			get
			{
				return contactNameField;
			}
			set
			{
				contactNameField = value;
				RaisePropertyChanged("ContactName");
			}
		}

		[XmlElement(Order = 2)]
		public DateTime InstalledAt
		{
			get
			{
				return installedAtField;
			}
			set
			{
				installedAtField = value;
				RaisePropertyChanged("InstalledAt");
			}
		}

		[XmlElement(Order = 3)]
		public string InstalledBy
		{
			get
			{
				return installedByField;
			}
			set
			{
				installedByField = value;
				RaisePropertyChanged("InstalledBy");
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
