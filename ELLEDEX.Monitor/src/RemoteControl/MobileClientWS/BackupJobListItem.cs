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
    public class BackupJobListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long jobIdField;
        
        private string jobNameField;
        
        private string backupTemplateNameField;
        
        private string[] organizationNamesField;
        
        private BackupHealth healthScoreField;
        
        private System.DateTime createdDateField;
        
        private System.DateTime nextBackupDateField;
        
        private BackupStatus backupStatusField;
        
        private long backupTemplateIdField;
        
        private string ucbIdField;
        
        private System.DateTime nextSyncTimeField;
        
        private int scheduleFrequencyField;
        
        private int healthyThresholdField;
        
        private int unhealthyThresholdField;
        
        private int offsetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.RaisePropertyChanged(au.gw(-1606898413));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string JobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
                this.RaisePropertyChanged(au.gw(-1606898393));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BackupTemplateName {
            get {
                return this.backupTemplateNameField;
            }
            set {
                this.backupTemplateNameField = value;
                this.RaisePropertyChanged(au.gw(-1606898379));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] OrganizationNames {
            get {
                return this.organizationNamesField;
            }
            set {
                this.organizationNamesField = value;
                this.RaisePropertyChanged(au.gw(-1606898228));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BackupHealth HealthScore {
            get {
                return this.healthScoreField;
            }
            set {
                this.healthScoreField = value;
                this.RaisePropertyChanged(au.gw(-1606897696));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(au.gw(-1606898204));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime NextBackupDate {
            get {
                return this.nextBackupDateField;
            }
            set {
                this.nextBackupDateField = value;
                this.RaisePropertyChanged(au.gw(-1606898186));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BackupStatus BackupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.RaisePropertyChanged(au.gw(-1606898291));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long BackupTemplateId {
            get {
                return this.backupTemplateIdField;
            }
            set {
                this.backupTemplateIdField = value;
                this.RaisePropertyChanged(au.gw(-1606898274));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UcbId {
            get {
                return this.ucbIdField;
            }
            set {
                this.ucbIdField = value;
                this.RaisePropertyChanged(au.gw(-1606898249));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime NextSyncTime {
            get {
                return this.nextSyncTimeField;
            }
            set {
                this.nextSyncTimeField = value;
                this.RaisePropertyChanged(au.gw(-1606898245));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ScheduleFrequency {
            get {
                return this.scheduleFrequencyField;
            }
            set {
                this.scheduleFrequencyField = value;
                this.RaisePropertyChanged(au.gw(-1606898604));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int HealthyThreshold {
            get {
                return this.healthyThresholdField;
            }
            set {
                this.healthyThresholdField = value;
                this.RaisePropertyChanged(au.gw(-1606898580));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int UnhealthyThreshold {
            get {
                return this.unhealthyThresholdField;
            }
            set {
                this.unhealthyThresholdField = value;
                this.RaisePropertyChanged(au.gw(-1606898683));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged(au.gw(-1606898660));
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
