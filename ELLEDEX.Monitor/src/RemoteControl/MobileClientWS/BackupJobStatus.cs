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
    public class BackupJobStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string assetUUIDField;
        
        private OperationType operationField;
        
        private System.DateTime protectedTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AssetUUID {
            get {
                return this.assetUUIDField;
            }
            set {
                this.assetUUIDField = value;
                this.RaisePropertyChanged(au.gw(-1606898653));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OperationType Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged(au.gw(-1606898637));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ProtectedTime {
            get {
                return this.protectedTimeField;
            }
            set {
                this.protectedTimeField = value;
                this.RaisePropertyChanged(au.gw(-1606898493));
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
