namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using ELLEDEX.Monitor.Types.CloudBackup;
    using ELLEDEX.Monitor.Types.Emm;
    using ELLEDEX.Monitor.Types.Licensing;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateITGluePasswordCategoryModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateITGluePasswordCategoryModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGluePasswordCategoryVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGluePasswordCategoriesVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGlueDocumentVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteITGluePasswordModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateITGluePasswordModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateITGluePasswordModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGluePasswordVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetITGlueDetailsVm))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class BaseITGlueApiResponse : ApiResponse {
        
        private string redirectUrlField;
        
        public BaseITGlueApiResponse() {
        }
        
        public string RedirectUrl {
            get {
                return this.redirectUrlField;
            }
            set {
                this.redirectUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveApiAccessCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizeCallbackCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAuthorizeUrlCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetWindowsUpdateManagerStatusQuery))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProviderConfigurationQuery))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public abstract partial class BaseParameters {
        
        private AuthorizationParameters authorizationField;
        
        protected BaseParameters() {
        }
        
        public AuthorizationParameters Authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class BrowseBackupContentsRequest {
        
        private string systemIdentifierField;
        
        private System.DateTime executionDateField;
        
        private string pathField;

        private OperationType operationField;
        
        public BrowseBackupContentsRequest() {
        }
        
        public string SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        public System.DateTime ExecutionDate {
            get {
                return this.executionDateField;
            }
            set {
                this.executionDateField = value;
            }
        }
        
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        public OperationType Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class CCAddress : Contact {
        
        private int entityTypeField;
        
        public CCAddress() {
        }
        
        public int EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class CPUHistory : State {
        
        private int[] cPUPercentageField;
        
        public CPUHistory() {
        }
        
        public int[] CPUPercentage {
            get {
                return this.cPUPercentageField;
            }
            set {
                this.cPUPercentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class CategorizedInstalledServices {
        
        private InstalledServices allServicesField;
        
        private InstalledServices monitoredServicesField;
        
        public CategorizedInstalledServices() {
        }
        
        public InstalledServices AllServices {
            get {
                return this.allServicesField;
            }
            set {
                this.allServicesField = value;
            }
        }
        
        public InstalledServices MonitoredServices {
            get {
                return this.monitoredServicesField;
            }
            set {
                this.monitoredServicesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ComputerDetails : State {
        
        private string identifierField;
        
        private string upTimeField;
        
        private bool isOnlineField;
        
        private int processorCountField;
        
        private string totalMemoryField;
        
        private string freeMemoryField;
        
        private string cPUUsageField;
        
        private int computerTypeField;
        
        private System.Nullable<int> subTypeField;
        
        private int agentCurrentVersionField;
        
        private string agentCurrentVersionTextField;
        
        private bool agentIsUpToDateField;
        
        private bool isReadOnlyField;
        
        private long lastPingRoundtripTimeField;
        
        private PingLastRoundTripTimeResult[] lastPingRoundtripTimesField;
        
        private string pingAddressField;
        
        private int nCriticalField;
        
        private int nElevatedField;
        
        private int nNormalField;
        
        private int nLowField;
        
        private PluginGroup[] pluginsField;
        
        private bool maintenanceField;
        
        private bool diagnosticLoggingField;
        
        private System.Nullable<System.DateTime> diagnosticLoggingExpirationTimeField;
        
        private string featuresField;
        
        private string notesField;
        
        private int osField;
        
        private int archField;
        
        private string oSPatchPolicyNameField;
        
        private EndUserAccountDto[] assignedUsersField;
        
        private EmmAgentStatus emmAgentStatusField;
        
        public ComputerDetails() {
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string UpTime {
            get {
                return this.upTimeField;
            }
            set {
                this.upTimeField = value;
            }
        }
        
        public bool IsOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
            }
        }
        
        public int ProcessorCount {
            get {
                return this.processorCountField;
            }
            set {
                this.processorCountField = value;
            }
        }
        
        public string TotalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
            }
        }
        
        public string FreeMemory {
            get {
                return this.freeMemoryField;
            }
            set {
                this.freeMemoryField = value;
            }
        }
        
        public string CPUUsage {
            get {
                return this.cPUUsageField;
            }
            set {
                this.cPUUsageField = value;
            }
        }
        
        public int ComputerType {
            get {
                return this.computerTypeField;
            }
            set {
                this.computerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        public int AgentCurrentVersion {
            get {
                return this.agentCurrentVersionField;
            }
            set {
                this.agentCurrentVersionField = value;
            }
        }
        
        public string AgentCurrentVersionText {
            get {
                return this.agentCurrentVersionTextField;
            }
            set {
                this.agentCurrentVersionTextField = value;
            }
        }
        
        public bool AgentIsUpToDate {
            get {
                return this.agentIsUpToDateField;
            }
            set {
                this.agentIsUpToDateField = value;
            }
        }
        
        public bool IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
            }
        }
        
        public long LastPingRoundtripTime {
            get {
                return this.lastPingRoundtripTimeField;
            }
            set {
                this.lastPingRoundtripTimeField = value;
            }
        }
        
        public PingLastRoundTripTimeResult[] LastPingRoundtripTimes {
            get {
                return this.lastPingRoundtripTimesField;
            }
            set {
                this.lastPingRoundtripTimesField = value;
            }
        }
        
        public string PingAddress {
            get {
                return this.pingAddressField;
            }
            set {
                this.pingAddressField = value;
            }
        }
        
        public int NCritical {
            get {
                return this.nCriticalField;
            }
            set {
                this.nCriticalField = value;
            }
        }
        
        public int NElevated {
            get {
                return this.nElevatedField;
            }
            set {
                this.nElevatedField = value;
            }
        }
        
        public int NNormal {
            get {
                return this.nNormalField;
            }
            set {
                this.nNormalField = value;
            }
        }
        
        public int NLow {
            get {
                return this.nLowField;
            }
            set {
                this.nLowField = value;
            }
        }
        
        public PluginGroup[] Plugins {
            get {
                return this.pluginsField;
            }
            set {
                this.pluginsField = value;
            }
        }
        
        public bool Maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
            }
        }
        
        public bool DiagnosticLogging {
            get {
                return this.diagnosticLoggingField;
            }
            set {
                this.diagnosticLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DiagnosticLoggingExpirationTime {
            get {
                return this.diagnosticLoggingExpirationTimeField;
            }
            set {
                this.diagnosticLoggingExpirationTimeField = value;
            }
        }
        
        public string Features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public int OS {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
            }
        }
        
        public int Arch {
            get {
                return this.archField;
            }
            set {
                this.archField = value;
            }
        }
        
        public string OSPatchPolicyName {
            get {
                return this.oSPatchPolicyNameField;
            }
            set {
                this.oSPatchPolicyNameField = value;
            }
        }
        
        public EndUserAccountDto[] AssignedUsers {
            get {
                return this.assignedUsersField;
            }
            set {
                this.assignedUsersField = value;
            }
        }
        
        public EmmAgentStatus EmmAgentStatus {
            get {
                return this.emmAgentStatusField;
            }
            set {
                this.emmAgentStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ComputerGroupDetails : State {
        
        private int noOnlineField;
        
        private int noOfflineField;
        
        private int inMaintenanceField;
        
        private int notInMaintenanceField;
        
        private bool readOnlyField;
        
        private string featuresField;
        
        private int nCriticalField;
        
        private int nElevatedField;
        
        private int nNormalField;
        
        private int nLowField;
        
        private ComputerInformation[] computersField;
        
        public ComputerGroupDetails() {
        }
        
        public int NoOnline {
            get {
                return this.noOnlineField;
            }
            set {
                this.noOnlineField = value;
            }
        }
        
        public int NoOffline {
            get {
                return this.noOfflineField;
            }
            set {
                this.noOfflineField = value;
            }
        }
        
        public int InMaintenance {
            get {
                return this.inMaintenanceField;
            }
            set {
                this.inMaintenanceField = value;
            }
        }
        
        public int NotInMaintenance {
            get {
                return this.notInMaintenanceField;
            }
            set {
                this.notInMaintenanceField = value;
            }
        }
        
        public bool ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        public string Features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
            }
        }
        
        public int NCritical {
            get {
                return this.nCriticalField;
            }
            set {
                this.nCriticalField = value;
            }
        }
        
        public int NElevated {
            get {
                return this.nElevatedField;
            }
            set {
                this.nElevatedField = value;
            }
        }
        
        public int NNormal {
            get {
                return this.nNormalField;
            }
            set {
                this.nNormalField = value;
            }
        }
        
        public int NLow {
            get {
                return this.nLowField;
            }
            set {
                this.nLowField = value;
            }
        }
        
        public ComputerInformation[] Computers {
            get {
                return this.computersField;
            }
            set {
                this.computersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ComputerGroupInformation : State {
        
        private string nameField;
        
        private int noOnlineField;
        
        private int noOfflineField;
        
        private int inMaintenanceField;
        
        private int notInMaintenanceField;
        
        private bool readOnlyField;
        
        private string featuresField;
        
        private int nCriticalField;
        
        private int nElevatedField;
        
        private int nNormalField;
        
        private int nLowField;
        
        public ComputerGroupInformation() {
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int NoOnline {
            get {
                return this.noOnlineField;
            }
            set {
                this.noOnlineField = value;
            }
        }
        
        public int NoOffline {
            get {
                return this.noOfflineField;
            }
            set {
                this.noOfflineField = value;
            }
        }
        
        public int InMaintenance {
            get {
                return this.inMaintenanceField;
            }
            set {
                this.inMaintenanceField = value;
            }
        }
        
        public int NotInMaintenance {
            get {
                return this.notInMaintenanceField;
            }
            set {
                this.notInMaintenanceField = value;
            }
        }
        
        public bool ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        public string Features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
            }
        }
        
        public int NCritical {
            get {
                return this.nCriticalField;
            }
            set {
                this.nCriticalField = value;
            }
        }
        
        public int NElevated {
            get {
                return this.nElevatedField;
            }
            set {
                this.nElevatedField = value;
            }
        }
        
        public int NNormal {
            get {
                return this.nNormalField;
            }
            set {
                this.nNormalField = value;
            }
        }
        
        public int NLow {
            get {
                return this.nLowField;
            }
            set {
                this.nLowField = value;
            }
        }
    }
}
