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
	public class LoggedInUser : INotifyPropertyChanged
	{
		private int sessionIdField;

		private string usernameField;

		private string clientIPAddressField;

		private string clientNameField;

		private string connectionStateField;

		private string loginTimeField;

		private string windowStationNameField;

		private string idleTimeField;

		[XmlElement(Order = 0)]
		public int SessionId
		{
			get
			{
				return sessionIdField;
			}
			set
			{
				sessionIdField = value;
				RaisePropertyChanged("SessionId");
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
		public string ClientIPAddress
		{
			get
			{
				return clientIPAddressField;
			}
			set
			{
				clientIPAddressField = value;
				RaisePropertyChanged("ClientIPAddress");
			}
		}

		[XmlElement(Order = 3)]
		public string ClientName
		{
			get
			{
				return clientNameField;
			}
			set
			{
				clientNameField = value;
				RaisePropertyChanged("ClientName");
			}
		}

		[XmlElement(Order = 4)]
		public string ConnectionState
		{
			get
			{
				return connectionStateField;
			}
			set
			{
				connectionStateField = value;
				RaisePropertyChanged("ConnectionState");
			}
		}

		[XmlElement(Order = 5)]
		public string LoginTime
		{
			get
			{
				return loginTimeField;
			}
			set
			{
				loginTimeField = value;
				RaisePropertyChanged("LoginTime");
			}
		}

		[XmlElement(Order = 6)]
		public string WindowStationName
		{
			get
			{
				return windowStationNameField;
			}
			set
			{
				windowStationNameField = value;
				RaisePropertyChanged("WindowStationName");
			}
		}

		[XmlElement(Order = 7)]
		public string IdleTime
		{
			get
			{
				return idleTimeField;
			}
			set
			{
				idleTimeField = value;
				RaisePropertyChanged("IdleTime");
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
