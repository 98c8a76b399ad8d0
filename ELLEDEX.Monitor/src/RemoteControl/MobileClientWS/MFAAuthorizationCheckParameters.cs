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
	public class MFAAuthorizationCheckParameters : INotifyPropertyChanged
	{
		private string requestUUIDField;

		public MFAAuthorizationCheckParameters()
		{
		}

		[XmlElement(Order = 0)]
		public string RequestUUID
		{
			get
			{
				return requestUUIDField;
			}
			set
			{
				requestUUIDField = value;
				RaisePropertyChanged("RequestUUID");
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
