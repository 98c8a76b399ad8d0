namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.vendor.example/MobileClient")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetScopesByNameQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAgentGroupsByNameQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSitesByNameQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrganizationsByNameQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateITGluePasswordCategoryCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateITGluePasswordCategoryCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGluePasswordCategoryQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGluePasswordCategoriesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGlueDocumentQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteITGluePasswordCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateITGluePasswordCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateITGluePasswordCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGluePasswordQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGlueDetailsQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetITGlueRefreshTokenCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRansomwareProtectionDataQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RansomwareToggleIsolateSystemCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDeviceWidgetSettingsQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDeviceWidgetQueryBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDeviceWidgetCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSystemCustomFieldCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveSystemCustomFieldCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomFieldListForSystemQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomFieldsForSystemQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTicketOptionsAndTicketDetailsQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTicketOptionsQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCCAddressesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTicketSourcesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQueuesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DownloadProfilePictureQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DownloadAttachmentQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetPSACredentialsCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogWorkTypesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogRolesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchContactsForAccountQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTicketTypesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNoteTypesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTicketCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTicketNotesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTicketDetailsQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchStatusesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchPrioritiesQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchContactsQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteTicketCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateTicketCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTicketsQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTicketViewsQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetWorkflowExecutionSummaryQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetWorkflowExecutionListQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdHocAppInstallationEventsQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSystemAdHocProductsListQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstallProductToSystemCommand))]
    public abstract class BaseParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuthorizationParameters authorizationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AuthorizationParameters Authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
                this.RaisePropertyChanged("Authorization");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.vendor.example/MobileClient")]
    public class BrowseBackupContentsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string systemIdentifierField;
        
        private System.DateTime executionDateField;
        
        private string pathField;
        
        private OperationType operationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
                this.RaisePropertyChanged("SystemIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime ExecutionDate {
            get {
                return this.executionDateField;
            }
            set {
                this.executionDateField = value;
                this.RaisePropertyChanged("ExecutionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.RaisePropertyChanged("Path");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OperationType Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("Operation");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.vendor.example/MobileClient")]
    public class CategorizedInstalledServices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InstalledServices allServicesField;
        
        private InstalledServices monitoredServicesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InstalledServices AllServices {
            get {
                return this.allServicesField;
            }
            set {
                this.allServicesField = value;
                this.RaisePropertyChanged("AllServices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InstalledServices MonitoredServices {
            get {
                return this.monitoredServicesField;
            }
            set {
                this.monitoredServicesField = value;
                this.RaisePropertyChanged("MonitoredServices");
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
