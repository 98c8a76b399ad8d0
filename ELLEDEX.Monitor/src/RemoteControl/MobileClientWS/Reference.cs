namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Schema;
    using System.Resources;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class RDAgents : State {
        
        private string requestDeviceIdentifierField;
        
        private RDAgent[] availableRemoteSessionsField;
        
        private PasswordInfoBase[] availableCredentialsField;
        
        private int agentAppVersionField;
        
        private int agentLibsVersionField;
        
        private int errorCodeField;
        
        private string errorMessageField;
        
        private string urisField;
        
        private System.Nullable<long> measurementTimeoutField;
        
        private System.Nullable<int> measurementMaxNoThreadsField;
        
        private System.Nullable<long> scoresTimeoutField;
        
        private AsmxOptOfBoolean supportPrivateField;
        
        private AsmxOptOfBoolean supportsNativeField;
        
        private AsmxOptOfBoolean supportsConsoleField;
        
        private AsmxOptOfBoolean autoLoginEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RequestDeviceIdentifier {
            get {
                return this.requestDeviceIdentifierField;
            }
            set {
                this.requestDeviceIdentifierField = value;
                this.RaisePropertyChanged("RequestDeviceIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public RDAgent[] AvailableRemoteSessions {
            get {
                return this.availableRemoteSessionsField;
            }
            set {
                this.availableRemoteSessionsField = value;
                this.RaisePropertyChanged("AvailableRemoteSessions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public PasswordInfoBase[] AvailableCredentials {
            get {
                return this.availableCredentialsField;
            }
            set {
                this.availableCredentialsField = value;
                this.RaisePropertyChanged("AvailableCredentials");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AgentAppVersion {
            get {
                return this.agentAppVersionField;
            }
            set {
                this.agentAppVersionField = value;
                this.RaisePropertyChanged("AgentAppVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AgentLibsVersion {
            get {
                return this.agentLibsVersionField;
            }
            set {
                this.agentLibsVersionField = value;
                this.RaisePropertyChanged("AgentLibsVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Uris {
            get {
                return this.urisField;
            }
            set {
                this.urisField = value;
                this.RaisePropertyChanged("Uris");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<long> MeasurementTimeout {
            get {
                return this.measurementTimeoutField;
            }
            set {
                this.measurementTimeoutField = value;
                this.RaisePropertyChanged("MeasurementTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> MeasurementMaxNoThreads {
            get {
                return this.measurementMaxNoThreadsField;
            }
            set {
                this.measurementMaxNoThreadsField = value;
                this.RaisePropertyChanged("MeasurementMaxNoThreads");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<long> ScoresTimeout {
            get {
                return this.scoresTimeoutField;
            }
            set {
                this.scoresTimeoutField = value;
                this.RaisePropertyChanged("ScoresTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AsmxOptOfBoolean SupportPrivate {
            get {
                return this.supportPrivateField;
            }
            set {
                this.supportPrivateField = value;
                this.RaisePropertyChanged("SupportPrivate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AsmxOptOfBoolean SupportsNative {
            get {
                return this.supportsNativeField;
            }
            set {
                this.supportsNativeField = value;
                this.RaisePropertyChanged("SupportsNative");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AsmxOptOfBoolean SupportsConsole {
            get {
                return this.supportsConsoleField;
            }
            set {
                this.supportsConsoleField = value;
                this.RaisePropertyChanged("SupportsConsole");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AsmxOptOfBoolean AutoLoginEnabled {
            get {
                return this.autoLoginEnabledField;
            }
            set {
                this.autoLoginEnabledField = value;
                this.RaisePropertyChanged("AutoLoginEnabled");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class RansomwareToggleIsolateSystemCommand : BaseParameters {
        
        private string systemIdentifierField;
        
        private bool newStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
                this.RaisePropertyChanged("SystemIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool NewStatus {
            get {
                return this.newStatusField;
            }
            set {
                this.newStatusField = value;
                this.RaisePropertyChanged("NewStatus");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class RefreshTokenResponse : ApiResponse {
        
        private bool refreshSupportingField;
        
        private bool tokenRefreshedField;
        
        private string tokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool RefreshSupporting {
            get {
                return this.refreshSupportingField;
            }
            set {
                this.refreshSupportingField = value;
                this.RaisePropertyChanged("RefreshSupporting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool TokenRefreshed {
            get {
                return this.tokenRefreshedField;
            }
            set {
                this.tokenRefreshedField = value;
                this.RaisePropertyChanged("TokenRefreshed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class RegisteredSystemGroups : State {
        
        private ComputerGroupInformation[] groupsField;
        
        private bool groupsLoadedField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ComputerGroupInformation[] Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.RaisePropertyChanged("Groups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool GroupsLoaded {
            get {
                return this.groupsLoadedField;
            }
            set {
                this.groupsLoadedField = value;
                this.RaisePropertyChanged("GroupsLoaded");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class RegisteredSystems : State {
        
        private ComputerInformation[] systemsField;
        
        private bool systemsLoadedField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ComputerInformation[] Systems {
            get {
                return this.systemsField;
            }
            set {
                this.systemsField = value;
                this.RaisePropertyChanged("Systems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool SystemsLoaded {
            get {
                return this.systemsLoadedField;
            }
            set {
                this.systemsLoadedField = value;
                this.RaisePropertyChanged("SystemsLoaded");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Report : ReportItemList {
        
        private ReportGroup[] groupsField;
        
        private System.Nullable<System.DateTime> lastUpdateField;
        
        private bool isBeingGeneratedShouldWaitField;
        
        private string isBeingGeneratedWaitMessageField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ReportGroup[] Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.RaisePropertyChanged("Groups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> LastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
                this.RaisePropertyChanged("LastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isBeingGeneratedShouldWait {
            get {
                return this.isBeingGeneratedShouldWaitField;
            }
            set {
                this.isBeingGeneratedShouldWaitField = value;
                this.RaisePropertyChanged("isBeingGeneratedShouldWait");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string isBeingGeneratedWaitMessage {
            get {
                return this.isBeingGeneratedWaitMessageField;
            }
            set {
                this.isBeingGeneratedWaitMessageField = value;
                this.RaisePropertyChanged("isBeingGeneratedWaitMessage");
            }
        }
    }
}
