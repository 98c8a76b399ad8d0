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
	public class InstallProductResponse : INotifyPropertyChanged
	{
		private bool isSuccessField;

		[XmlElement(Order = 0)]
		public bool IsSuccess
		{
			get
			{
				return isSuccessField;
			}
			set
			{
				isSuccessField = value;
				RaisePropertyChanged("IsSuccess");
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
