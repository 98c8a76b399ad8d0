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
	public class KeyValuePair : INotifyPropertyChanged
	{
		private string keyField;

		private string valueField;

		[XmlElement(Order = 0)]
		public string Key
		{
			get
			{
				return keyField;
			}
			set
			{
				keyField = value;
				RaisePropertyChanged("Key");
			}
		}

		[XmlElement(Order = 1)]
		public string Value
		{
			get
			{
				return valueField;
			}
			set
			{
				valueField = value;
				RaisePropertyChanged("Value");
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
