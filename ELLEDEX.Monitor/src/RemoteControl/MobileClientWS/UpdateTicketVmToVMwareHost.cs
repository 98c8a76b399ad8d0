using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class UpdateTicketVm : INotifyPropertyChanged
    {
        private Ticket ticketField;
        private TicketVm ticketVmField;
        private bool isErrorField;
        private string errorMessageField;

        public UpdateTicketVm()
        {
        }

        [XmlElement(Order = 0)]
        public Ticket Ticket
        {
            get { return ticketField; }
            set
            {
                ticketField = value;
                RaisePropertyChanged(StringResources.Decode(-1606899812));
            }
        }

        [XmlElement(Order = 1)]
        public TicketVm TicketVm
        {
            get { return ticketVmField; }
            set
            {
                ticketVmField = value;
                RaisePropertyChanged(StringResources.Decode(-1606883170));
            }
        }

        [XmlElement(Order = 2)]
        public bool IsError
        {
            get { return isErrorField; }
            set
            {
                isErrorField = value;
                RaisePropertyChanged(StringResources.Decode(-1606897520));
            }
        }

        [XmlElement(Order = 3)]
        public string ErrorMessage
        {
            get { return errorMessageField; }
            set
            {
                errorMessageField = value;
                RaisePropertyChanged(StringResources.Decode(-1606897100));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class UserChatMessage : INotifyPropertyChanged
    {
        private int indexField;
        private string uniqueIdField;
        private DateTime dateTimeField;
        private string messageField;
        private string fromField;
        private bool isFromMobileField;

        public UserChatMessage()
        {
        }

        [XmlElement(Order = 0)]
        public int Index
        {
            get { return indexField; }
            set
            {
                indexField = value;
                RaisePropertyChanged(StringResources.Decode(-1606885606));
            }
        }

        [XmlElement(Order = 1)]
        public string UniqueId
        {
            get { return uniqueIdField; }
            set
            {
                uniqueIdField = value;
                RaisePropertyChanged(StringResources.Decode(-1606899743));
            }
        }

        [XmlElement(Order = 2)]
        public DateTime DateTime
        {
            get { return dateTimeField; }
            set
            {
                dateTimeField = value;
                RaisePropertyChanged(StringResources.Decode(-1606885437));
            }
        }

        [XmlElement(Order = 3)]
        public string Message
        {
            get { return messageField; }
            set
            {
                messageField = value;
                RaisePropertyChanged(StringResources.Decode(-1606885383));
            }
        }

        [XmlElement(Order = 4)]
        public string From
        {
            get { return fromField; }
            set
            {
                fromField = value;
                RaisePropertyChanged(StringResources.Decode(-1606881506));
            }
        }

        [XmlElement(Order = 5)]
        public bool IsFromMobile
        {
            get { return isFromMobileField; }
            set
            {
                isFromMobileField = value;
                RaisePropertyChanged(StringResources.Decode(-1606881501));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class VATNumber : INotifyPropertyChanged
    {
        private string countryField;
        private string numberField;

        public VATNumber()
        {
        }

        [XmlElement(Order = 0)]
        public string Country
        {
            get { return countryField; }
            set
            {
                countryField = value;
                RaisePropertyChanged(StringResources.Decode(-1606893616));
            }
        }

        [XmlElement(Order = 1)]
        public string Number
        {
            get { return numberField; }
            set
            {
                numberField = value;
                RaisePropertyChanged(StringResources.Decode(-1606892106));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class VMwareAlarm : INotifyPropertyChanged
    {
        private string identifierField;
        private string nameField;
        private string descriptionField;
        private bool enabledField;
        private bool acknowledgedField;
        private VMwareAlarmState stateField;
        private DateTime timeField;

        public VMwareAlarm()
        {
        }

        [XmlElement(Order = 0)]
        public string Identifier
        {
            get { return identifierField; }
            set
            {
                identifierField = value;
                RaisePropertyChanged(StringResources.Decode(-1606897283));
            }
        }

        [XmlElement(Order = 1)]
        public string Name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                RaisePropertyChanged(StringResources.Decode(-1606895298));
            }
        }

        [XmlElement(Order = 2)]
        public string Description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                RaisePropertyChanged(StringResources.Decode(-1606894835));
            }
        }

        [XmlElement(Order = 3)]
        public bool Enabled
        {
            get { return enabledField; }
            set
            {
                enabledField = value;
                RaisePropertyChanged(StringResources.Decode(-1606895363));
            }
        }

        [XmlElement(Order = 4)]
        public bool Acknowledged
        {
            get { return acknowledgedField; }
            set
            {
                acknowledgedField = value;
                RaisePropertyChanged(StringResources.Decode(-1606881321));
            }
        }

        [XmlElement(Order = 5)]
        public VMwareAlarmState State
        {
            get { return stateField; }
            set
            {
                stateField = value;
                RaisePropertyChanged(StringResources.Decode(-1606896494));
            }
        }

        [XmlElement(Order = 6)]
        public DateTime Time
        {
            get { return timeField; }
            set
            {
                timeField = value;
                RaisePropertyChanged(StringResources.Decode(-1606881312));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class VMwareCluster : INotifyPropertyChanged
    {
        private string identifierField;
        private string nameField;
        private string descriptionField;

        public VMwareCluster()
        {
        }

        [XmlElement(Order = 0)]
        public string Identifier
        {
            get { return identifierField; }
            set
            {
                identifierField = value;
                RaisePropertyChanged(StringResources.Decode(-1606897283));
            }
        }

        [XmlElement(Order = 1)]
        public string Name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                RaisePropertyChanged(StringResources.Decode(-1606895298));
            }
        }

        [XmlElement(Order = 2)]
        public string Description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                RaisePropertyChanged(StringResources.Decode(-1606894835));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class VMwareDatacenter : INotifyPropertyChanged
    {
        private string identifierField;
        private string nameField;
        private string descriptionField;

        public VMwareDatacenter()
        {
        }

        [XmlElement(Order = 0)]
        public string Identifier
        {
            get { return identifierField; }
            set
            {
                identifierField = value;
                RaisePropertyChanged(StringResources.Decode(-1606897283));
            }
        }

        [XmlElement(Order = 1)]
        public string Name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                RaisePropertyChanged(StringResources.Decode(-1606895298));
            }
        }

        [XmlElement(Order = 2)]
        public string Description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                RaisePropertyChanged(StringResources.Decode(-1606894835));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class VMwareEvent : INotifyPropertyChanged
    {
        private DateTime createTimeField;
        private string usernameField;
        private string messageField;

        public VMwareEvent()
        {
        }

        [XmlElement(Order = 0)]
        public DateTime CreateTime
        {
            get { return createTimeField; }
            set
            {
                createTimeField = value;
                RaisePropertyChanged(StringResources.Decode(-1606877734));
            }
        }

        [XmlElement(Order = 1)]
        public string Username
        {
            get { return usernameField; }
            set
            {
                usernameField = value;
                RaisePropertyChanged(StringResources.Decode(-1606906417));
            }
        }

        [XmlElement(Order = 2)]
        public string Message
        {
            get { return messageField; }
            set
            {
                messageField = value;
                RaisePropertyChanged(StringResources.Decode(-1606885383));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://service.example/MobileClient")]
    public class VMwareHost : INotifyPropertyChanged
    {
        private string identifierField;
        private string nameField;
        private string descriptionField;
        private VMwareHostState stateField;

        public VMwareHost()
        {
        }

        [XmlElement(Order = 0)]
        public string Identifier
        {
            get { return identifierField; }
            set
            {
                identifierField = value;
                RaisePropertyChanged(StringResources.Decode(-1606897283));
            }
        }

        [XmlElement(Order = 1)]
        public string Name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                RaisePropertyChanged(StringResources.Decode(-1606895298));
            }
        }

        [XmlElement(Order = 2)]
        public string Description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                RaisePropertyChanged(StringResources.Decode(-1606894835));
            }
        }

        [XmlElement(Order = 3)]
        public VMwareHostState State
        {
            get { return stateField; }
            set
            {
                stateField = value;
                RaisePropertyChanged(StringResources.Decode(-1606896494));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
