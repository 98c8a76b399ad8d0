#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/MobileClient")]
    public class AzureVirtualMachineInstance : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string subscriptionIdField;
        
        private string nameField;
        
        private string statusStringField;
        
        private AzureVirtualMachineInstanceStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SubscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.RaisePropertyChanged(au.gw(-1606899279));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(au.gw(-1606895298));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StatusString {
            get {
                return this.statusStringField;
            }
            set {
                this.statusStringField = value;
                this.RaisePropertyChanged(au.gw(-1606897842));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AzureVirtualMachineInstanceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(au.gw(-1606897043));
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
