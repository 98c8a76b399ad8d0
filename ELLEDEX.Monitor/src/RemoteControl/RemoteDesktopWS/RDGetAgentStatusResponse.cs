namespace ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDGetAgentStatusResponse", Namespace="http://service.example/RemoteDesktop")]
    [System.SerializableAttribute()]
    public class RDGetAgentStatusResponse : ELLEDEX.Monitor.Types.RDResponse, System.ComponentModel.INotifyPropertyChanged {
        
        private int StatusField;
        
        private int RetryAfterField;
        
        private int AgentAppVersionField;
        
        private int AgentLibsVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgentSupportedFeaturesField;
        
        private ulong AgentLibsFeaturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AsmxOptOfBoolean EnableRCStatsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int RetryAfter {
            get {
                return this.RetryAfterField;
            }
            set {
                if ((this.RetryAfterField.Equals(value) != true)) {
                    this.RetryAfterField = value;
                    this.RaisePropertyChanged("RetryAfter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int AgentAppVersion {
            get {
                return this.AgentAppVersionField;
            }
            set {
                if ((this.AgentAppVersionField.Equals(value) != true)) {
                    this.AgentAppVersionField = value;
                    this.RaisePropertyChanged("AgentAppVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int AgentLibsVersion {
            get {
                return this.AgentLibsVersionField;
            }
            set {
                if ((this.AgentLibsVersionField.Equals(value) != true)) {
                    this.AgentLibsVersionField = value;
                    this.RaisePropertyChanged("AgentLibsVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AgentSupportedFeatures {
            get {
                return this.AgentSupportedFeaturesField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentSupportedFeaturesField, value) != true)) {
                    this.AgentSupportedFeaturesField = value;
                    this.RaisePropertyChanged("AgentSupportedFeatures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public ulong AgentLibsFeatures {
            get {
                return this.AgentLibsFeaturesField;
            }
            set {
                if ((this.AgentLibsFeaturesField.Equals(value) != true)) {
                    this.AgentLibsFeaturesField = value;
                    this.RaisePropertyChanged("AgentLibsFeatures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public AsmxOptOfBoolean EnableRCStats {
            get {
                return this.EnableRCStatsField;
            }
            set {
                if ((object.ReferenceEquals(this.EnableRCStatsField, value) != true)) {
                    this.EnableRCStatsField = value;
                    this.RaisePropertyChanged("EnableRCStats");
                }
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
