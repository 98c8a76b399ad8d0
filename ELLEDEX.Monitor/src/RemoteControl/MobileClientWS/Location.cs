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
	public class Location : INotifyPropertyChanged
	{
		private decimal latitudeField;

		private decimal longitudeField;

		private string countryField;

		private string regionField;

		private string cityField;

		private string iPAddressField;

		private DateTime lastUpdateField;

		[XmlElement(Order = 0)]
		public decimal Latitude
		{
			get
			{
				return latitudeField;
			}
			set
			{
				latitudeField = value;
				RaisePropertyChanged("Latitude");
			}
		}

		[XmlElement(Order = 1)]
		public decimal Longitude
		{
			get
			{
				return longitudeField;
			}
			set
			{
				longitudeField = value;
				RaisePropertyChanged("Longitude");
			}
		}

		[XmlElement(Order = 2)]
		public string Country
		{
			get
			{
				return countryField;
			}
			set
			{
				countryField = value;
				RaisePropertyChanged("Country");
			}
		}

		[XmlElement(Order = 3)]
		public string Region
		{
			get
			{
				return regionField;
			}
			set
			{
				regionField = value;
				RaisePropertyChanged("Region");
			}
		}

		[XmlElement(Order = 4)]
		public string City
		{
			get
			{
				return cityField;
			}
			set
			{
				cityField = value;
				RaisePropertyChanged("City");
			}
		}

		[XmlElement(Order = 5)]
		public string IPAddress
		{
			get
			{
				return iPAddressField;
			}
			set
			{
				iPAddressField = value;
				RaisePropertyChanged("IPAddress");
			}
		}

		[XmlElement(Order = 6)]
		public DateTime LastUpdate
		{
			get
			{
				return lastUpdateField;
			}
			set
			{
				lastUpdateField = value;
				RaisePropertyChanged("LastUpdate");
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
