using ELLEDEX.Monitor.Types;
namespace ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteDesktopClientUpdateInfo", Namespace="http://computermonitor.example/RemoteDesktop")]
    public class RemoteDesktopClientUpdateInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool isErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string updateUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string updateMD5Field;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                if (!this.isErrorField.Equals(value)) {
                    this.isErrorField = value;
                    this.RaisePropertyChanged("isError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if (!object.ReferenceEquals(this.errorMessageField, value)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UpdateUrl {
            get {
                return this.updateUrlField;
            }
            set {
                if (!object.ReferenceEquals(this.updateUrlField, value)) {
                    this.updateUrlField = value;
                    this.RaisePropertyChanged("updateUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UpdateMD5 {
            get {
                return this.updateMD5Field;
            }
            set {
                if (!object.ReferenceEquals(this.updateMD5Field, value)) {
                    this.updateMD5Field = value;
                    this.RaisePropertyChanged("updateMD5");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDSubscriptionRequest", Namespace="http://computermonitor.example/RemoteDesktop")]
    public class RDSubscriptionRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agentIdField;
        
        private int clientVersionCodeField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                if (!object.ReferenceEquals(this.clientIdField, value)) {
                    this.clientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AgentId {
            get {
                return this.agentIdField;
            }
            set {
                if (!object.ReferenceEquals(this.agentIdField, value)) {
                    this.agentIdField = value;
                    this.RaisePropertyChanged("AgentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ClientVersionCode {
            get {
                return this.clientVersionCodeField;
            }
            set {
                if (!this.clientVersionCodeField.Equals(value)) {
                    this.clientVersionCodeField = value;
                    this.RaisePropertyChanged("ClientVersionCode");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDSubscriptionResult", Namespace="http://computermonitor.example/RemoteDesktop")]
    public class RDSubscriptionResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identifierField;
        
        private bool readOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pathField;
        
        private int portField;
        
        private bool useSslField;
        
        private int connectionsLimitField;
        
        private int totalConnectionsLimitField;
        
        private RDErrorType errorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;
        
        private int agentVersionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agentSupportedFeaturesField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AgentId {
            get {
                return this.agentIdField;
            }
            set {
                if (!object.ReferenceEquals(this.agentIdField, value)) {
                    this.agentIdField = value;
                    this.RaisePropertyChanged("AgentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                if (!object.ReferenceEquals(this.clientIdField, value)) {
                    this.clientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                if (!object.ReferenceEquals(this.identifierField, value)) {
                    this.identifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                if (!this.readOnlyField.Equals(value)) {
                    this.readOnlyField = value;
                    this.RaisePropertyChanged("ReadOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Hostname {
            get {
                return this.hostnameField;
            }
            set {
                if (!object.ReferenceEquals(this.hostnameField, value)) {
                    this.hostnameField = value;
                    this.RaisePropertyChanged("Hostname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                if (!object.ReferenceEquals(this.pathField, value)) {
                    this.pathField = value;
                    this.RaisePropertyChanged("Path");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int Port {
            get {
                return this.portField;
            }
            set {
                if (!this.portField.Equals(value)) {
                    this.portField = value;
                    this.RaisePropertyChanged("Port");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool UseSsl {
            get {
                return this.useSslField;
            }
            set {
                if (!this.useSslField.Equals(value)) {
                    this.useSslField = value;
                    this.RaisePropertyChanged("UseSsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int ConnectionsLimit {
            get {
                return this.connectionsLimitField;
            }
            set {
                if (!this.connectionsLimitField.Equals(value)) {
                    this.connectionsLimitField = value;
                    this.RaisePropertyChanged("ConnectionsLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int TotalConnectionsLimit {
            get {
                return this.totalConnectionsLimitField;
            }
            set {
                if (!this.totalConnectionsLimitField.Equals(value)) {
                    this.totalConnectionsLimitField = value;
                    this.RaisePropertyChanged("TotalConnectionsLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public RDErrorType Error {
            get {
                return this.errorField;
            }
            set {
                if (!this.errorField.Equals(value)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if (!object.ReferenceEquals(this.errorMessageField, value)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int AgentVersionCode {
            get {
                return this.agentVersionCodeField;
            }
            set {
                if (!this.agentVersionCodeField.Equals(value)) {
                    this.agentVersionCodeField = value;
                    this.RaisePropertyChanged("AgentVersionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string AgentSupportedFeatures {
            get {
                return this.agentSupportedFeaturesField;
            }
            set {
                if (!object.ReferenceEquals(this.agentSupportedFeaturesField, value)) {
                    this.agentSupportedFeaturesField = value;
                    this.RaisePropertyChanged("AgentSupportedFeatures");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDStartAgentRequest", Namespace="http://computermonitor.example/RemoteDesktop")]
    public class RDStartAgentRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agentIdField;
        
        private int clientLibsVersionCodeField;
        
        private int clientAppVersionCodeField;
        
        private int clientLibsV2VersionCodeField;
        
        private ulong clientLibsV2FeaturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLEDEX.Monitor.Types.RD.RCCredentials credentialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuthenticationInfo authenticationInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passwordIdField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                if (!object.ReferenceEquals(this.clientIdField, value)) {
                    this.clientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AgentId {
            get {
                return this.agentIdField;
            }
            set {
                if (!object.ReferenceEquals(this.agentIdField, value)) {
                    this.agentIdField = value;
                    this.RaisePropertyChanged("AgentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ClientLibsVersionCode {
            get {
                return this.clientLibsVersionCodeField;
            }
            set {
                if (!this.clientLibsVersionCodeField.Equals(value)) {
                    this.clientLibsVersionCodeField = value;
                    this.RaisePropertyChanged("ClientLibsVersionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ClientAppVersionCode {
            get {
                return this.clientAppVersionCodeField;
            }
            set {
                if (!this.clientAppVersionCodeField.Equals(value)) {
                    this.clientAppVersionCodeField = value;
                    this.RaisePropertyChanged("ClientAppVersionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ClientLibsV2VersionCode {
            get {
                return this.clientLibsV2VersionCodeField;
            }
            set {
                if (!this.clientLibsV2VersionCodeField.Equals(value)) {
                    this.clientLibsV2VersionCodeField = value;
                    this.RaisePropertyChanged("ClientLibsV2VersionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public ulong ClientLibsV2Features {
            get {
                return this.clientLibsV2FeaturesField;
            }
            set {
                if (!this.clientLibsV2FeaturesField.Equals(value)) {
                    this.clientLibsV2FeaturesField = value;
                    this.RaisePropertyChanged("ClientLibsV2Features");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ELLEDEX.Monitor.Types.RD.RCCredentials Credentials {
            get {
                return this.credentialsField;
            }
            set {
                if (!object.ReferenceEquals(this.credentialsField, value)) {
                    this.credentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public AuthenticationInfo AuthenticationInfo {
            get {
                return this.authenticationInfoField;
            }
            set {
                if (!object.ReferenceEquals(this.authenticationInfoField, value)) {
                    this.authenticationInfoField = value;
                    this.RaisePropertyChanged("AuthenticationInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PasswordId {
            get {
                return this.passwordIdField;
            }
            set {
                if (!object.ReferenceEquals(this.passwordIdField, value)) {
                    this.passwordIdField = value;
                    this.RaisePropertyChanged("PasswordId");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDSetAgentStatusRequest", Namespace="http://computermonitor.example/RemoteDesktop")]
    public class RDSetAgentStatusRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sessionIdField;
        
        private int agentAppVersionField;
        
        private int agentLibsVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agentSupportedFeaturesField;
        
        private ulong agentLibsFeaturesField;
        
        private int statusField;
        
        private int errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string extraField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AgentId {
            get {
                return this.agentIdField;
            }
            set {
                if (!object.ReferenceEquals(this.agentIdField, value)) {
                    this.agentIdField = value;
                    this.RaisePropertyChanged("AgentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                if (!object.ReferenceEquals(this.clientIdField, value)) {
                    this.clientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                if (!object.ReferenceEquals(this.sessionIdField, value)) {
                    this.sessionIdField = value;
                    this.RaisePropertyChanged("SessionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int AgentAppVersion {
            get {
                return this.agentAppVersionField;
            }
            set {
                if (!this.agentAppVersionField.Equals(value)) {
                    this.agentAppVersionField = value;
                    this.RaisePropertyChanged("AgentAppVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int AgentLibsVersion {
            get {
                return this.agentLibsVersionField;
            }
            set {
                if (!this.agentLibsVersionField.Equals(value)) {
                    this.agentLibsVersionField = value;
                    this.RaisePropertyChanged("AgentLibsVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AgentSupportedFeatures {
            get {
                return this.agentSupportedFeaturesField;
            }
            set {
                if (!object.ReferenceEquals(this.agentSupportedFeaturesField, value)) {
                    this.agentSupportedFeaturesField = value;
                    this.RaisePropertyChanged("AgentSupportedFeatures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public ulong AgentLibsFeatures {
            get {
                return this.agentLibsFeaturesField;
            }
            set {
                if (!this.agentLibsFeaturesField.Equals(value)) {
                    this.agentLibsFeaturesField = value;
                    this.RaisePropertyChanged("AgentLibsFeatures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                if (!this.statusField.Equals(value)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if (!this.errorCodeField.Equals(value)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if (!object.ReferenceEquals(this.errorMessageField, value)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Extra {
            get {
                return this.extraField;
            }
            set {
                if (!object.ReferenceEquals(this.extraField, value)) {
                    this.extraField = value;
                    this.RaisePropertyChanged("Extra");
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
