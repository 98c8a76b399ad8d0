namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class ERAClient : INotifyPropertyChanged
    {
        private int identifierField;
        private string nameField;
        private string productNameField;
        private string protectionStatusTextField;

        [XmlElement(Order=0)]
        public int Identifier {
            get {
                return identifierField;
            }
            set {
                identifierField = value;
                RaisePropertyChanged("Identifier");
            }
        }

        [XmlElement(Order=1)]
        public string Name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                RaisePropertyChanged("Name");
            }
        }

        [XmlElement(Order=2)]
        public string ProductName {
            get {
                return productNameField;
            }
            set {
                productNameField = value;
                RaisePropertyChanged("ProductName");
            }
        }

        [XmlElement(Order=3)]
        public string ProtectionStatusText {
            get {
                return protectionStatusTextField;
            }
            set {
                protectionStatusTextField = value;
                RaisePropertyChanged("ProtectionStatusText");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class ERAClientScan : INotifyPropertyChanged
    {
        private int identifierField;
        private string dateOccurredField;
        private int scannedFilesField;
        private int infectedFilesField;
        private int cleanedFilesField;
        private string statusField;

        [XmlElement(Order=0)]
        public int Identifier {
            get {
                return identifierField;
            }
            set {
                identifierField = value;
                RaisePropertyChanged("Identifier");
            }
        }

        [XmlElement(Order=1)]
        public string DateOccurred {
            get {
                return dateOccurredField;
            }
            set {
                dateOccurredField = value;
                RaisePropertyChanged("DateOccurred");
            }
        }

        [XmlElement(Order=2)]
        public int ScannedFiles {
            get {
                return scannedFilesField;
            }
            set {
                scannedFilesField = value;
                RaisePropertyChanged("ScannedFiles");
            }
        }

        [XmlElement(Order=3)]
        public int InfectedFiles {
            get {
                return infectedFilesField;
            }
            set {
                infectedFilesField = value;
                RaisePropertyChanged("InfectedFiles");
            }
        }

        [XmlElement(Order=4)]
        public int CleanedFiles {
            get {
                return cleanedFilesField;
            }
            set {
                cleanedFilesField = value;
                RaisePropertyChanged("CleanedFiles");
            }
        }

        [XmlElement(Order=5)]
        public string Status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                RaisePropertyChanged("Status");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class ERAClientScanLogLine : INotifyPropertyChanged
    {
        private string textField;
        private bool isWarningField;
        private bool isCriticalField;

        [XmlElement(Order=0)]
        public string Text {
            get {
                return textField;
            }
            set {
                textField = value;
                RaisePropertyChanged("Text");
            }
        }

        [XmlElement(Order=1)]
        public bool IsWarning {
            get {
                return isWarningField;
            }
            set {
                isWarningField = value;
                RaisePropertyChanged("IsWarning");
            }
        }

        [XmlElement(Order=2)]
        public bool IsCritical {
            get {
                return isCriticalField;
            }
            set {
                isCriticalField = value;
                RaisePropertyChanged("IsCritical");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class ERALicenseDetails : INotifyPropertyChanged
    {
        private int identifierField;
        private string customerNameField;
        private string productNameField;
        private int userCountField;
        private System.DateTime expirationDateField;

        [XmlElement(Order=0)]
        public int Identifier {
            get {
                return identifierField;
            }
            set {
                identifierField = value;
                RaisePropertyChanged("Identifier");
            }
        }

        [XmlElement(Order=1)]
        public string CustomerName {
            get {
                return customerNameField;
            }
            set {
                customerNameField = value;
                RaisePropertyChanged("CustomerName");
            }
        }

        [XmlElement(Order=2)]
        public string ProductName {
            get {
                return productNameField;
            }
            set {
                productNameField = value;
                RaisePropertyChanged("ProductName");
            }
        }

        [XmlElement(Order=3)]
        public int UserCount {
            get {
                return userCountField;
            }
            set {
                userCountField = value;
                RaisePropertyChanged("UserCount");
            }
        }

        [XmlElement(Order=4)]
        public System.DateTime ExpirationDate {
            get {
                return expirationDateField;
            }
            set {
                expirationDateField = value;
                RaisePropertyChanged("ExpirationDate");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
