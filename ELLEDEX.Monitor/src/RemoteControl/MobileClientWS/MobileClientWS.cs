namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class NetworkDeviceDetails : State {
        
        private string identifierField;
        
        private string nameField;
        
        private string publicIPAddressField;
        
        private string privateIPAddressField;
        
        private string upTimeField;
        
        private bool isOnlineField;
        
        private int computerTypeField;
        
        private bool isReadOnlyField;
        
        private int nCriticalField;
        
        private int nElevatedField;
        
        private int nNormalField;
        
        private int nLowField;
        
        private bool maintenanceField;
        
        private string featuresField;
        
        private string notesField;
        
        private long pingRoundtripTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged("Identifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PublicIPAddress {
            get {
                return this.publicIPAddressField;
            }
            set {
                this.publicIPAddressField = value;
                this.RaisePropertyChanged("PublicIPAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PrivateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            set {
                this.privateIPAddressField = value;
                this.RaisePropertyChanged("PrivateIPAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UpTime {
            get {
                return this.upTimeField;
            }
            set {
                this.upTimeField = value;
                this.RaisePropertyChanged("UpTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.RaisePropertyChanged("IsOnline");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ComputerType {
            get {
                return this.computerTypeField;
            }
            set {
                this.computerTypeField = value;
                this.RaisePropertyChanged("ComputerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.RaisePropertyChanged("IsReadOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int NCritical {
            get {
                return this.nCriticalField;
            }
            set {
                this.nCriticalField = value;
                this.RaisePropertyChanged("NCritical");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int NElevated {
            get {
                return this.nElevatedField;
            }
            set {
                this.nElevatedField = value;
                this.RaisePropertyChanged("NElevated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int NNormal {
            get {
                return this.nNormalField;
            }
            set {
                this.nNormalField = value;
                this.RaisePropertyChanged("NNormal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int NLow {
            get {
                return this.nLowField;
            }
            set {
                this.nLowField = value;
                this.RaisePropertyChanged("NLow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool Maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
                this.RaisePropertyChanged("Maintenance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
                this.RaisePropertyChanged("Features");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long PingRoundtripTime {
            get {
                return this.pingRoundtripTimeField;
            }
            set {
                this.pingRoundtripTimeField = value;
                this.RaisePropertyChanged("PingRoundtripTime");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class NetworkHistory : State {
        
        private string networkInterfaceIdField;
        
        private decimal[] downloadField;
        
        private decimal[] uploadField;
        
        private string unitOfMeasureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NetworkInterfaceId {
            get {
                return this.networkInterfaceIdField;
            }
            set {
                this.networkInterfaceIdField = value;
                this.RaisePropertyChanged("NetworkInterfaceId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public decimal[] Download {
            get {
                return this.downloadField;
            }
            set {
                this.downloadField = value;
                this.RaisePropertyChanged("Download");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public decimal[] Upload {
            get {
                return this.uploadField;
            }
            set {
                this.uploadField = value;
                this.RaisePropertyChanged("Upload");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
                this.RaisePropertyChanged("UnitOfMeasure");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class NetworkStatuses : State {
        
        private NetworkStatus[] interfacesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public NetworkStatus[] Interfaces {
            get {
                return this.interfacesField;
            }
            set {
                this.interfacesField = value;
                this.RaisePropertyChanged("Interfaces");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class NewAttachment : Attachment {
        
        private byte[] contentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="base64Binary")]
        public byte[] Contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.RaisePropertyChanged("Contents");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class NormalNote : Note {
        
        private Attachment[] attachmentsField;
        
        private GenericObject noteTypeField;
        
        private bool isInternalField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Attachment[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GenericObject NoteType {
            get {
                return this.noteTypeField;
            }
            set {
                this.noteTypeField = value;
                this.RaisePropertyChanged("NoteType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsInternal {
            get {
                return this.isInternalField;
            }
            set {
                this.isInternalField = value;
                this.RaisePropertyChanged("IsInternal");
            }
        }
    }
}
