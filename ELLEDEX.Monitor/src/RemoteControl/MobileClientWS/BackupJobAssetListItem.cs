#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types.CloudBackup;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/MobileClient")]
    public class BackupJobAssetListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string systemNameField;
        
        private string systemDescriptionField;
        
        private string systemGroupNameField;
        
        private string systemIdentifierField;
        
        private bool isOnlineField;
        
        private System.Nullable<System.DateTime> lastBackupDateTimeField;
        
        private System.DateTime createdOnField;
        
        private string organizationNameField;
        
        private string siteNameField;
        
        private string agentGroupNameField;
        
        private BackupHealthStatus healthStatusField;
        
        private SystemStatus systemStatusField;
        
        private long assetIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SystemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
                this.RaisePropertyChanged(au.gw(-1606898123));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SystemDescription {
            get {
                return this.systemDescriptionField;
            }
            set {
                this.systemDescriptionField = value;
                this.RaisePropertyChanged(au.gw(-1606897980));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SystemGroupName {
            get {
                return this.systemGroupNameField;
            }
            set {
                this.systemGroupNameField = value;
                this.RaisePropertyChanged(au.gw(-1606897956));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
                this.RaisePropertyChanged(au.gw(-1606898713));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.RaisePropertyChanged(au.gw(-1606897942));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> LastBackupDateTime {
            get {
                return this.lastBackupDateTimeField;
            }
            set {
                this.lastBackupDateTimeField = value;
                this.RaisePropertyChanged(au.gw(-1606897925));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
                this.RaisePropertyChanged(au.gw(-1606898030));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged(au.gw(-1606898014));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SiteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
                this.RaisePropertyChanged(au.gw(-1606897989));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AgentGroupName {
            get {
                return this.agentGroupNameField;
            }
            set {
                this.agentGroupNameField = value;
                this.RaisePropertyChanged(au.gw(-1606898360));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BackupHealthStatus HealthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
                this.RaisePropertyChanged(au.gw(-1606898329));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SystemStatus SystemStatus {
            get {
                return this.systemStatusField;
            }
            set {
                this.systemStatusField = value;
                this.RaisePropertyChanged(au.gw(-1606898320));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long AssetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.RaisePropertyChanged(au.gw(-1606898419));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
