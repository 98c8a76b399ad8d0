#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/MobileClient")]
    public class BackupHealth : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double healthScoreField;
        
        private int positiveHealthThresholdField;
        
        private int negativeHealthThresholdField;
        
        private int positiveHealthSystemCountField;
        
        private int negativeHealthSystemCountField;
        
        private int intermediateHealthSystemCountField;
        
        private int pendingSystemCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double HealthScore {
            get {
                return this.healthScoreField;
            }
            set {
                this.healthScoreField = value;
                this.RaisePropertyChanged(au.gw(-1606897696));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PositiveHealthThreshold {
            get {
                return this.positiveHealthThresholdField;
            }
            set {
                this.positiveHealthThresholdField = value;
                this.RaisePropertyChanged(au.gw(-1606897678));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int NegativeHealthThreshold {
            get {
                return this.negativeHealthThresholdField;
            }
            set {
                this.negativeHealthThresholdField = value;
                this.RaisePropertyChanged(au.gw(-1606897776));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PositiveHealthSystemCount {
            get {
                return this.positiveHealthSystemCountField;
            }
            set {
                this.positiveHealthSystemCountField = value;
                this.RaisePropertyChanged(au.gw(-1606897738));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int NegativeHealthSystemCount {
            get {
                return this.negativeHealthSystemCountField;
            }
            set {
                this.negativeHealthSystemCountField = value;
                this.RaisePropertyChanged(au.gw(-1606898090));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int IntermediateHealthSystemCount {
            get {
                return this.intermediateHealthSystemCountField;
            }
            set {
                this.intermediateHealthSystemCountField = value;
                this.RaisePropertyChanged(au.gw(-1606898058));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PendingSystemCount {
            get {
                return this.pendingSystemCountField;
            }
            set {
                this.pendingSystemCountField = value;
                this.RaisePropertyChanged(au.gw(-1606898158));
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
