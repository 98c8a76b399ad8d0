namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class StorageCraftLicense : State {
        
        private string hardwareIdField;
        
        private string computerRoleField;
        
        private string customerNameField;
        
        private string organizationField;
        
        private System.Nullable<int> daysLeftField;
        
        private bool expiredField;
        
        private bool isLicenseActiveField;
        
        private bool isMSPField;
        
        private bool isSiteLicenseField;
        
        private bool remoteActivationField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HardwareId {
            get {
                return this.hardwareIdField;
            }
            set {
                this.hardwareIdField = value;
                RaisePropertyChanged("HardwareId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ComputerRole {
            get {
                return this.computerRoleField;
            }
            set {
                this.computerRoleField = value;
                RaisePropertyChanged("ComputerRole");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                RaisePropertyChanged("Organization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> DaysLeft {
            get {
                return this.daysLeftField;
            }
            set {
                this.daysLeftField = value;
                RaisePropertyChanged("DaysLeft");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Expired {
            get {
                return this.expiredField;
            }
            set {
                this.expiredField = value;
                RaisePropertyChanged("Expired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsLicenseActive {
            get {
                return this.isLicenseActiveField;
            }
            set {
                this.isLicenseActiveField = value;
                RaisePropertyChanged("IsLicenseActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsMSP {
            get {
                return this.isMSPField;
            }
            set {
                this.isMSPField = value;
                RaisePropertyChanged("IsMSP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsSiteLicense {
            get {
                return this.isSiteLicenseField;
            }
            set {
                this.isSiteLicenseField = value;
                RaisePropertyChanged("IsSiteLicense");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool RemoteActivation {
            get {
                return this.remoteActivationField;
            }
            set {
                this.remoteActivationField = value;
                RaisePropertyChanged("RemoteActivation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                RaisePropertyChanged("IsInvalidResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                RaisePropertyChanged("ErrorMessage");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class StorageCraftOverview : State {
        
        private bool hasBackupJobsField;
        
        private bool hasBackupHistoryField;
        
        private int agentVersionField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool HasBackupJobs {
            get {
                return this.hasBackupJobsField;
            }
            set {
                this.hasBackupJobsField = value;
                RaisePropertyChanged("HasBackupJobs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool HasBackupHistory {
            get {
                return this.hasBackupHistoryField;
            }
            set {
                this.hasBackupHistoryField = value;
                RaisePropertyChanged("HasBackupHistory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AgentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                RaisePropertyChanged("AgentVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                RaisePropertyChanged("IsInvalidResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                RaisePropertyChanged("ErrorMessage");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class SystemScope : SystemScopeLite {
        
        private SystemScopeItem[] itemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SystemScopeItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                RaisePropertyChanged("Items");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class SystemScopeForEdit : SystemScopeLite {
        
        private bool canEditField;
        
        private bool canDeleteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool CanEdit {
            get {
                return this.canEditField;
            }
            set {
                this.canEditField = value;
                RaisePropertyChanged("CanEdit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool CanDelete {
            get {
                return this.canDeleteField;
            }
            set {
                this.canDeleteField = value;
                RaisePropertyChanged("CanDelete");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class SystemsForScope : State {
        
        private RegisteredSystems systemsField;
        
        private bool invalidScopeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RegisteredSystems Systems {
            get {
                return this.systemsField;
            }
            set {
                this.systemsField = value;
                RaisePropertyChanged("Systems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool InvalidScope {
            get {
                return this.invalidScopeField;
            }
            set {
                this.invalidScopeField = value;
                RaisePropertyChanged("InvalidScope");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class SystemsStatusWidget : Widget {
        
        private SystemsStatusPermissionsType permissionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SystemsStatusPermissionsType Permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                RaisePropertyChanged("Permissions");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class Task : State {
        
        private string nameField;
        
        private string descriptionField;
        
        private string pathField;
        
        private bool enabledField;
        
        private string state1Field;
        
        private System.Nullable<System.DateTime> lastRunTimeField;
        
        private System.Nullable<bool> lastTaskSucceededField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                RaisePropertyChanged("Path");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                RaisePropertyChanged("Enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("State", Order=4)]
        public string State1 {
            get {
                return this.state1Field;
            }
            set {
                this.state1Field = value;
                RaisePropertyChanged("State1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> LastRunTime {
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
                RaisePropertyChanged("LastRunTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> LastTaskSucceeded {
            get {
                return this.lastTaskSucceededField;
            }
            set {
                this.lastTaskSucceededField = value;
                RaisePropertyChanged("LastTaskSucceeded");
            }
        }
    }
}
