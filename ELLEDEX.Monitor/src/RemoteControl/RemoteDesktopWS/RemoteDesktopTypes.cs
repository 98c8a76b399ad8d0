namespace ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS {
    // Data contracts of the RemoteDesktop service that the proxy names and no other file holds.

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionRequest", Namespace="http://service.example/RemoteDesktop")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSessionRequest))]
    public class SessionRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agentIdField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ClientId {
            get { return this.clientIdField; }
            set {
                if ((object.ReferenceEquals(this.clientIdField, value) != true)) {
                    this.clientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AgentId {
            get { return this.agentIdField; }
            set {
                if ((object.ReferenceEquals(this.agentIdField, value) != true)) {
                    this.agentIdField = value;
                    this.RaisePropertyChanged("AgentId");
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

    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationInfo", Namespace="http://service.example/RemoteDesktop")]
    public class AuthenticationInfo {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceUpdateInfo", Namespace="http://service.example/RemoteDesktop")]
    public class ServiceUpdateInfo {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AsmxOptOfBoolean", Namespace="http://service.example/RemoteDesktop")]
    public class AsmxOptOfBoolean {
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Value;
    }
}
