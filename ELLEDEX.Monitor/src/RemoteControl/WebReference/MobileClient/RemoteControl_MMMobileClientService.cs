namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class ComputerInformation : State {
        
        private string identifierField;
        
        private string nameField;
        
        private string groupField;
        
        private string descriptionField;
        
        private string upTimeField;
        
        private bool isOnlineField;
        
        private int computerTypeField;
        
        private string iPAddressField;
        
        private bool isReadOnlyField;
        
        private bool notifyWhenOfflineField;
        
        private bool notifyIPChangeField;
        
        private int cPUField;
        
        private int memoryField;
        
        private int usersField;
        
        private int woWPortField;
        
        private int nCriticalField;
        
        private int nElevatedField;
        
        private int nNormalField;
        
        private int nLowField;
        
        private bool maintenanceField;
        
        private bool diagnosticLoggingField;
        
        private System.Nullable<System.DateTime> diagnosticLoggingExpirationTimeField;
        
        private string clientVersionField;
        
        private string featuresField;
        
        private string groupPolicySerialNumberField;
        
        private System.Nullable<long> agentGroupIdField;
        
        private double upTimeSecondsField;
        
        private int computerIDField;
        
        private System.Nullable<int> subTypeField;
        
        private string serialNumberField;
        
        private string serverFeaturesField;
        
        private string systemFieldsHashField;
        
        private OrganizationStructure organizationStructureField;
        
        private VirtualizationItemEnrollmentDto virtualizationItemEnrollmentField;
        
        private System.Nullable<System.DateTime> lastSeenField;
        
        public ComputerInformation() {
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public int ComputerType {
            get {
                return this.computerTypeField;
            }
            set {
                this.computerTypeField = value;
            }
        }
        
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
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
        
        public bool NotifyWhenOffline {
            get {
                return this.notifyWhenOfflineField;
            }
            set {
                this.notifyWhenOfflineField = value;
            }
        }
        
        public bool NotifyIPChange {
            get {
                return this.notifyIPChangeField;
            }
            set {
                this.notifyIPChangeField = value;
            }
        }
        
        public int CPU {
            get {
                return this.cPUField;
            }
            set {
                this.cPUField = value;
            }
        }
        
        public int Memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
        
        public int Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        public int WoWPort {
            get {
                return this.woWPortField;
            }
            set {
                this.woWPortField = value;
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
        
        public string ClientVersion {
            get {
                return this.clientVersionField;
            }
            set {
                this.clientVersionField = value;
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
        
        public string GroupPolicySerialNumber {
            get {
                return this.groupPolicySerialNumberField;
            }
            set {
                this.groupPolicySerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AgentGroupId {
            get {
                return this.agentGroupIdField;
            }
            set {
                this.agentGroupIdField = value;
            }
        }
        
        public double UpTimeSeconds {
            get {
                return this.upTimeSecondsField;
            }
            set {
                this.upTimeSecondsField = value;
            }
        }
        
        public int ComputerID {
            get {
                return this.computerIDField;
            }
            set {
                this.computerIDField = value;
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
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public string ServerFeatures {
            get {
                return this.serverFeaturesField;
            }
            set {
                this.serverFeaturesField = value;
            }
        }
        
        public string SystemFieldsHash {
            get {
                return this.systemFieldsHashField;
            }
            set {
                this.systemFieldsHashField = value;
            }
        }
        
        public OrganizationStructure OrganizationStructure {
            get {
                return this.organizationStructureField;
            }
            set {
                this.organizationStructureField = value;
            }
        }
        
        public VirtualizationItemEnrollmentDto VirtualizationItemEnrollment {
            get {
                return this.virtualizationItemEnrollmentField;
            }
            set {
                this.virtualizationItemEnrollmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastSeen {
            get {
                return this.lastSeenField;
            }
            set {
                this.lastSeenField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class ConfigurationInfo {
        
        private string configurationIdField;
        
        private string organizationIdField;
        
        private string notesField;
        
        private string resourceUrlField;
        
        private PurchaseInfoBase purchaseInfoField;
        
        private LocationInfoBase locationInfoField;
        
        private PasswordInfoBase[] passwordsField;
        
        private DocumentInfoBase[] documentsField;
        
        public ConfigurationInfo() {
        }
        
        public string ConfigurationId {
            get {
                return this.configurationIdField;
            }
            set {
                this.configurationIdField = value;
            }
        }
        
        public string OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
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
        
        public string ResourceUrl {
            get {
                return this.resourceUrlField;
            }
            set {
                this.resourceUrlField = value;
            }
        }
        
        public PurchaseInfoBase PurchaseInfo {
            get {
                return this.purchaseInfoField;
            }
            set {
                this.purchaseInfoField = value;
            }
        }
        
        public LocationInfoBase LocationInfo {
            get {
                return this.locationInfoField;
            }
            set {
                this.locationInfoField = value;
            }
        }
        
        public PasswordInfoBase[] Passwords {
            get {
                return this.passwordsField;
            }
            set {
                this.passwordsField = value;
            }
        }
        
        public DocumentInfoBase[] Documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CCAddress))]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class Contact : GenericObject {
        
        private string emailAddressField;
        
        private string imageUrlField;
        
        private bool isAgentField;
        
        public Contact() {
        }
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string ImageUrl {
            get {
                return this.imageUrlField;
            }
            set {
                this.imageUrlField = value;
            }
        }
        
        public bool IsAgent {
            get {
                return this.isAgentField;
            }
            set {
                this.isAgentField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class Counter : State {
        
        private string categoryNameField;
        
        private string instanceNameField;
        
        private string nameField;
        
        private float valueField;
        
        private bool hasHistoryField;
        
        public Counter() {
        }
        
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public string InstanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public float Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public bool HasHistory {
            get {
                return this.hasHistoryField;
            }
            set {
                this.hasHistoryField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CounterCategories : State {
        
        private string[] categoriesField;
        
        public CounterCategories() {
        }
        
        public string[] Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CounterCategory : State {
        
        private string nameField;
        
        private Counter[] countersField;
        
        public CounterCategory() {
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public Counter[] Counters {
            get {
                return this.countersField;
            }
            set {
                this.countersField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CounterHistory : State {
        
        private string categoryNameField;
        
        private string instanceNameField;
        
        private string nameField;
        
        private float[] valuesField;
        
        public CounterHistory() {
        }
        
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public string InstanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public float[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreateITGluePasswordCategoryCommand : BaseParameters {
        
        private string passwordCategoryNameField;
        
        public CreateITGluePasswordCategoryCommand() {
        }
        
        public string PasswordCategoryName {
            get {
                return this.passwordCategoryNameField;
            }
            set {
                this.passwordCategoryNameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreateITGluePasswordCategoryModel : BaseITGlueApiResponse {
        
        private bool successField;
        
        private string passwordCategoryIdField;
        
        public CreateITGluePasswordCategoryModel() {
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string PasswordCategoryId {
            get {
                return this.passwordCategoryIdField;
            }
            set {
                this.passwordCategoryIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreateITGluePasswordCommand : BaseParameters {
        
        private string computerIdentifierField;
        
        private CreatePasswordParameters createPasswordParamsField;
        
        public CreateITGluePasswordCommand() {
        }
        
        public string ComputerIdentifier {
            get {
                return this.computerIdentifierField;
            }
            set {
                this.computerIdentifierField = value;
            }
        }
        
        public CreatePasswordParameters CreatePasswordParams {
            get {
                return this.createPasswordParamsField;
            }
            set {
                this.createPasswordParamsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreateITGluePasswordModel : BaseITGlueApiResponse {
        
        private bool successField;
        
        private string passwordIdField;
        
        public CreateITGluePasswordModel() {
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string PasswordId {
            get {
                return this.passwordIdField;
            }
            set {
                this.passwordIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreateInternalRequestResponseResult {
        
        private string loginUrlField;
        
        private string uniqueIdField;
        
        public CreateInternalRequestResponseResult() {
        }
        
        public string LoginUrl {
            get {
                return this.loginUrlField;
            }
            set {
                this.loginUrlField = value;
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreateOrEditSystemScopeParameters {
        
        private SystemScope scopeField;

        private bool isErrorField;
        
        private string errorMessageField;
        
        public CreateOrEditSystemScopeParameters() {
        }
        
        public SystemScope Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
         
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreatePasswordParameters {
        
        private string passwordNameField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string urlField;
        
        private string notesField;
        
        private string categoryIdField;
        
        private string organizationIdField;
        
        private string oTPSecretField;
        
        public CreatePasswordParameters() {
        }
        
        public string PasswordName {
            get {
                return this.passwordNameField;
            }
            set {
                this.passwordNameField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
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
        
        public string CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        public string OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public string OTPSecret {
            get {
                return this.oTPSecretField;
            }
            set {
                this.oTPSecretField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreateTicketCommand : BaseParameters {
        
        private NewTicket ticketField;
        
        public CreateTicketCommand() {
        }
        
        public NewTicket Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreateTicketVm {
        
        private TicketVm createdTicketField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        public CreateTicketVm() {
        }
        
        public TicketVm CreatedTicket {
            get {
                return this.createdTicketField;
            }
            set {
                this.createdTicketField = value;
            }
        }
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CreateUpdateOrDeleteSystemScopeResponse {
        
        private bool successField;
        
        private System.Nullable<long> idField;
        
        private System.Nullable<System.DateTime> changedOnField;

        private bool staleObjectField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        public CreateUpdateOrDeleteSystemScopeResponse() {
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ChangedOn {
            get {
                return this.changedOnField;
            }
            set {
                this.changedOnField = value;
            }
        }
        
        public bool StaleObject {
            get {
                return this.staleObjectField;
            }
            set {
                this.staleObjectField = value;
            }
        }
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CurrentNotifications : State {
        
        private Notification[] notificationsField;
        
        private int totalField;
        
        public CurrentNotifications() {
        }
        
        public Notification[] Notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
            }
        }
        
        public int Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class CustomFieldItem {
        
        private long idField;
        
        private long customFieldIdField;
        
        private CustomFieldContext contextTypeField;
        
        private string contextIdField;
        
        private object valueField;
        
        private System.DateTime createdDateField;
        
        private System.DateTime lastModifiedDateField;
        
        private CustomFieldItemValueStrategy valueStrategyField;
        
        private int accountIdField;
        
        public CustomFieldItem() {
        }
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public long CustomFieldId {
            get {
                return this.customFieldIdField;
            }
            set {
                this.customFieldIdField = value;
            }
        }
        
        public CustomFieldContext ContextType {
            get {
                return this.contextTypeField;
            }
            set {
                this.contextTypeField = value;
            }
        }
        
        public string ContextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
            }
        }
        
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public System.DateTime LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        public CustomFieldItemValueStrategy ValueStrategy {
            get {
                return this.valueStrategyField;
            }
            set {
                this.valueStrategyField = value;
            }
        }
        
        public int AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class DashboardInfo {
        
        private bool isValidSubscriptionField;
        
        private bool runDeniedField;
        
        private string runDeniedMessageField;
        
        private bool remoteDesktopAllowedField;

        private bool remoteDesktopDeniedField;
        
        private ComputerInformation[] computersField;
        
        private Notification[] notificationsField;

        private System.Nullable<bool> invalidScopeField;
        
        public DashboardInfo() {
        }
        
        public bool IsValidSubscription {
            get {
                return this.isValidSubscriptionField;
            }
            set {
                this.isValidSubscriptionField = value;
            }
        }
        
        public bool RunDenied {
            get {
                return this.runDeniedField;
            }
            set {
                this.runDeniedField = value;
            }
        }
        
        public string RunDeniedMessage {
            get {
                return this.runDeniedMessageField;
            }
            set {
                this.runDeniedMessageField = value;
            }
        }
        
        public bool RemoteDesktopAllowed {
            get {
                return this.remoteDesktopAllowedField;
            }
            set {
                this.remoteDesktopAllowedField = value;
            }
        }
        
        public bool RemoteDesktopDenied {
            get {
                return this.remoteDesktopDeniedField;
            }
            set {
                this.remoteDesktopDeniedField = value;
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
        
        public Notification[] Notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InvalidScope {
            get {
                return this.invalidScopeField;
            }
            set {
                this.invalidScopeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://computermonitor.example/MobileClient")]
    public class DbDatabase : State {
        
        private int idField;
        
        private string nameField;
        
        private bool isSystemField;
        
        private string statusField;
        
        private string ownerField;
        
        private System.DateTime creationDateField;
        
        private string sizeField;
        
        private System.Nullable<System.DateTime> lastDbBackupField;
        
        private int dbUsersCountField;
        
        private bool isReadOnlyField;
        
        private DbUser[] usersField;
        
        private DbLogFile[] logFilesField;
        
        public DbDatabase() {
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool IsSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastDbBackup {
            get {
                return this.lastDbBackupField;
            }
            set {
                this.lastDbBackupField = value;
            }
        }
        
        public int DbUsersCount {
            get {
                return this.dbUsersCountField;
            }
            set {
                this.dbUsersCountField = value;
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
        
        public DbUser[] Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        public DbLogFile[] LogFiles {
            get {
                return this.logFilesField;
            }
            set {
                this.logFilesField = value;
            }
        }
    }
}
