namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMMonitoredObjectDetails : State {
        
        private string idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool maintenanceModeField;
        
        private bool isOnlineField;
        
        private int alertsCountField;
        
        private int warningsCountField;
        
        private SCOMMonitoredObjectType typeField;

        private System.Nullable<System.DateTime> maintenanceModeLastModifiedField;

        private System.Nullable<System.DateTime> stateLastModifiedField;
        
        private string healthStateField;
        
        private bool isFavoritedField;
        
        private bool hasErrorField;
        
        private string errorField;

        public SCOMMonitoredObjectDetails() {
        }

        public string Id {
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public bool MaintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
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

        public int AlertsCount {
            get {
                return this.alertsCountField;
            }
            set {
                this.alertsCountField = value;
            }
        }

        public int WarningsCount {
            get {
                return this.warningsCountField;
            }
            set {
                this.warningsCountField = value;
            }
        }

        public SCOMMonitoredObjectType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> MaintenanceModeLastModified {
            get {
                return this.maintenanceModeLastModifiedField;
            }
            set {
                this.maintenanceModeLastModifiedField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> StateLastModified {
            get {
                return this.stateLastModifiedField;
            }
            set {
                this.stateLastModifiedField = value;
            }
        }

        public string HealthState {
            get {
                return this.healthStateField;
            }
            set {
                this.healthStateField = value;
            }
        }

        public bool IsFavorited {
            get {
                return this.isFavoritedField;
            }
            set {
                this.isFavoritedField = value;
            }
        }

        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
            }
        }

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMMonitoredObjectTask {
        
        private string nameField;
        
        private string descriptionField;
        
        private string identifierField;
        
        private bool enabledField;
        
        private bool hasErrorField;
        
        private string errorField;

        public SCOMMonitoredObjectTask() {
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }

        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
            }
        }

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMMonitoredObjectTaskDetails : State {
        
        private string nameField;
        
        private string descriptionField;
        
        private string identifierField;
        
        private bool enabledField;

        private System.Nullable<bool> canCancelField;

        private System.Nullable<bool> canSuspendField;
        
        private bool remotableField;
        
        private int timeoutField;
        
        private string categoryField;
        
        private string commentField;
        
        private bool hasErrorField;
        
        private string errorField;

        public SCOMMonitoredObjectTaskDetails() {
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }

        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<bool> CanCancel {
            get {
                return this.canCancelField;
            }
            set {
                this.canCancelField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<bool> CanSuspend {
            get {
                return this.canSuspendField;
            }
            set {
                this.canSuspendField = value;
            }
        }

        public bool Remotable {
            get {
                return this.remotableField;
            }
            set {
                this.remotableField = value;
            }
        }

        public int Timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }

        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }

        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
            }
        }

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMMonitoredObjectTaskResult {
        
        private string identifierField;
        
        private System.DateTime timeScheduledField;
        
        private SCOMMonitoredObjectTaskStatus statusField;

        public SCOMMonitoredObjectTaskResult() {
        }

        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }

        public System.DateTime TimeScheduled {
            get {
                return this.timeScheduledField;
            }
            set {
                this.timeScheduledField = value;
            }
        }

        public SCOMMonitoredObjectTaskStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMMonitoredObjectTaskResultDetails : State {
        
        private string identifierField;
        
        private string taskIdentifierField;
        
        private string objectIdentifierField;
        
        private System.DateTime timeScheduledField;

        private SCOMMonitoredObjectTaskStatus statusField;

        private System.Nullable<int> errorCodeField;
        
        private string errorMessageField;
        
        private string outputField;
        
        private string rawOutputField;
        
        private string progressDataField;

        private System.Nullable<System.DateTime> progressLastModifiedField;

        private string progressMessageField;

        private System.Nullable<int> progressValueField;
        
        private string runningAsField;

        private System.Nullable<System.DateTime> statusLastModifiedField;
        
        private string submittedByField;

        private System.Nullable<System.DateTime> timeStartedField;

        private System.Nullable<System.DateTime> timeFinishedField;
        
        private bool canSuspendField;
        
        private bool canResumeField;
        
        private bool canCancelField;
        
        private bool hasErrorField;
        
        private string errorField;

        public SCOMMonitoredObjectTaskResultDetails() {
        }

        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }

        public string TaskIdentifier {
            get {
                return this.taskIdentifierField;
            }
            set {
                this.taskIdentifierField = value;
            }
        }

        public string ObjectIdentifier {
            get {
                return this.objectIdentifierField;
            }
            set {
                this.objectIdentifierField = value;
            }
        }

        public System.DateTime TimeScheduled {
            get {
                return this.timeScheduledField;
            }
            set {
                this.timeScheduledField = value;
            }
        }

        public SCOMMonitoredObjectTaskStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<int> ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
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

        public string Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public string RawOutput {
            get {
                return this.rawOutputField;
            }
            set {
                this.rawOutputField = value;
            }
        }

        public string ProgressData {
            get {
                return this.progressDataField;
            }
            set {
                this.progressDataField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> ProgressLastModified {
            get {
                return this.progressLastModifiedField;
            }
            set {
                this.progressLastModifiedField = value;
            }
        }

        public string ProgressMessage {
            get {
                return this.progressMessageField;
            }
            set {
                this.progressMessageField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<int> ProgressValue {
            get {
                return this.progressValueField;
            }
            set {
                this.progressValueField = value;
            }
        }

        public string RunningAs {
            get {
                return this.runningAsField;
            }
            set {
                this.runningAsField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> StatusLastModified {
            get {
                return this.statusLastModifiedField;
            }
            set {
                this.statusLastModifiedField = value;
            }
        }

        public string SubmittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> TimeStarted {
            get {
                return this.timeStartedField;
            }
            set {
                this.timeStartedField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> TimeFinished {
            get {
                return this.timeFinishedField;
            }
            set {
                this.timeFinishedField = value;
            }
        }

        public bool CanSuspend {
            get {
                return this.canSuspendField;
            }
            set {
                this.canSuspendField = value;
            }
        }

        public bool CanResume {
            get {
                return this.canResumeField;
            }
            set {
                this.canResumeField = value;
            }
        }

        public bool CanCancel {
            get {
                return this.canCancelField;
            }
            set {
                this.canCancelField = value;
            }
        }

        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
            }
        }

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMMonitoredObjectTaskResults : State {
        
        private SCOMMonitoredObjectTaskResult[] itemsField;
        
        private string objectIdentifierField;
        
        private string taskIdentifierField;
        
        private int totalCountField;

        private System.Nullable<System.DateTime> paginationKeyUsedField;

        private System.Nullable<System.DateTime> nextPaginationKeyField;
        
        private bool hasErrorField;
        
        private string errorField;

        public SCOMMonitoredObjectTaskResults() {
        }

        public SCOMMonitoredObjectTaskResult[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        public string ObjectIdentifier {
            get {
                return this.objectIdentifierField;
            }
            set {
                this.objectIdentifierField = value;
            }
        }

        public string TaskIdentifier {
            get {
                return this.taskIdentifierField;
            }
            set {
                this.taskIdentifierField = value;
            }
        }

        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> PaginationKeyUsed {
            get {
                return this.paginationKeyUsedField;
            }
            set {
                this.paginationKeyUsedField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> NextPaginationKey {
            get {
                return this.nextPaginationKeyField;
            }
            set {
                this.nextPaginationKeyField = value;
            }
        }

        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
            }
        }

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMMonitoredObjectTasks : State {
        
        private SCOMMonitoredObjectTask[] itemsField;
        
        private string objectIdField;
        
        private string paginationKeyUsedField;
        
        private int totalItemCountField;
        
        private string nextPaginationKeyField;
        
        private bool hasErrorField;
        
        private string errorField;

        public SCOMMonitoredObjectTasks() {
        }

        public SCOMMonitoredObjectTask[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        public string ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }

        public string PaginationKeyUsed {
            get {
                return this.paginationKeyUsedField;
            }
            set {
                this.paginationKeyUsedField = value;
            }
        }

        public int TotalItemCount {
            get {
                return this.totalItemCountField;
            }
            set {
                this.totalItemCountField = value;
            }
        }

        public string NextPaginationKey {
            get {
                return this.nextPaginationKeyField;
            }
            set {
                this.nextPaginationKeyField = value;
            }
        }

        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
            }
        }

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMOverview : State {
        
        private string nameField;
        
        private string versionField;
        
        private System.DateTime expirationField;
        
        private string licenseSKUField;
        
        private bool hasErrorField;
        
        private string errorField;

        public SCOMOverview() {
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        public System.DateTime Expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
            }
        }

        public string LicenseSKU {
            get {
                return this.licenseSKUField;
            }
            set {
                this.licenseSKUField = value;
            }
        }

        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
            }
        }

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMScheduleMaintenanceModeArgs {
        
        private System.DateTime endTimeField;

        private System.Nullable<SCOMMonitoredObjectType> objectTypeField;

        public SCOMScheduleMaintenanceModeArgs() {
        }

        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<SCOMMonitoredObjectType> ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SCOMSearchResult : State {
        
        private string queryField;
        
        private SCOMSearchFilter searchFilterField;
        
        private SCOMMonitoredObject[] resultField;
        
        private int resultFullCountField;
        
        private bool hasErrorField;
        
        private string errorField;

        public SCOMSearchResult() {
        }

        public string Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        public SCOMSearchFilter SearchFilter {
            get {
                return this.searchFilterField;
            }
            set {
                this.searchFilterField = value;
            }
        }

        public SCOMMonitoredObject[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        public int ResultFullCount {
            get {
                return this.resultFullCountField;
            }
            set {
                this.resultFullCountField = value;
            }
        }

        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
            }
        }

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SNMPAgent {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private SNMPAgentState stateField;

        public SNMPAgent() {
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public SNMPAgentState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SNMPAgentVariable {
        
        private string identifierField;
        
        private string nameField;
        
        private string valueField;

        private System.Nullable<System.DateTime> lastValueReadField;
        
        private SNMPAgentVariableState stateField;

        public SNMPAgentVariable() {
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

        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastValueRead {
            get {
                return this.lastValueReadField;
            }
            set {
                this.lastValueReadField = value;
            }
        }

        public SNMPAgentVariableState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SNMPAgentVariables : State {
        
        private string agentIdentifierField;
        
        private SNMPAgentVariable[] variablesField;

        public SNMPAgentVariables() {
        }

        public string AgentIdentifier {
            get {
                return this.agentIdentifierField;
            }
            set {
                this.agentIdentifierField = value;
            }
        }

        public SNMPAgentVariable[] Variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SNMPAgents : State {
        
        private SNMPAgent[] agentsField;

        public SNMPAgents() {
        }

        public SNMPAgent[] Agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SSLCertificate {
        
        private string serverNameField;
        
        private int portField;
        
        private SSLCertificateStatus statusField;
        
        private string statusStringField;

        private System.Nullable<System.DateTime> lastCheckedField;

        public SSLCertificate() {
        }

        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }

        public int Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }

        public SSLCertificateStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        public string StatusString {
            get {
                return this.statusStringField;
            }
            set {
                this.statusStringField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastChecked {
            get {
                return this.lastCheckedField;
            }
            set {
                this.lastCheckedField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SSLCertificates : State {
        
        private SSLCertificate[] certificatesField;

        public SSLCertificates() {
        }

        public SSLCertificate[] Certificates {
            get {
                return this.certificatesField;
            }
            set {
                this.certificatesField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SaveDeviceWidgetCommand : BaseParameters {
        
        private string deviceIdentifierField;
        
        private Widget widgetField;

        public SaveDeviceWidgetCommand() {
        }

        public string DeviceIdentifier {
            get {
                return this.deviceIdentifierField;
            }
            set {
                this.deviceIdentifierField = value;
            }
        }

        public Widget Widget {
            get {
                return this.widgetField;
            }
            set {
                this.widgetField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SaveDeviceWidgetModel : ApiResponse {
        
        private Widget widgetField;

        public SaveDeviceWidgetModel() {
        }

        public Widget Widget {
            get {
                return this.widgetField;
            }
            set {
                this.widgetField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SaveSystemCustomFieldCommand : BaseParameters {
        
        private string computerIdentifierField;
        
        private long customFieldIdField;

        private CustomFieldVariableType variableTypeField;
        
        private string valueField;

        public SaveSystemCustomFieldCommand() {
        }

        public string ComputerIdentifier {
            get {
                return this.computerIdentifierField;
            }
            set {
                this.computerIdentifierField = value;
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

        public CustomFieldVariableType VariableType {
            get {
                return this.variableTypeField;
            }
            set {
                this.variableTypeField = value;
            }
        }

        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class SaveSystemCustomFieldVm : ApiResponse {
        
        private CustomFieldItem customFieldItemField;

        public SaveSystemCustomFieldVm() {
        }

        public CustomFieldItem CustomFieldItem {
            get {
                return this.customFieldItemField;
            }
            set {
                this.customFieldItemField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlIncludeAttribute(typeof(ScheduledReportDetailsLite))]
    [XmlIncludeAttribute(typeof(ScheduledReportDetails))]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ScheduledReport {

        private long idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string templateNameField;
        
        private string scopeNameField;
        
        private long scopeIdField;
        
        private bool isScheduledField;
        
        private bool activeField;
        
        private short formatTypeField;

        public ScheduledReport() {
        }

        public long Id {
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }

        public string ScopeName {
            get {
                return this.scopeNameField;
            }
            set {
                this.scopeNameField = value;
            }
        }

        public long ScopeId {
            get {
                return this.scopeIdField;
            }
            set {
                this.scopeIdField = value;
            }
        }

        public bool IsScheduled {
            get {
                return this.isScheduledField;
            }
            set {
                this.isScheduledField = value;
            }
        }

        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        public short FormatType {
            get {
                return this.formatTypeField;
            }
            set {
                this.formatTypeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ScheduledReportDetails : ScheduledReportDetailsLite {
        
        private GeneratedReports generatedReportsField;
        
        private Triggers triggersField;

        public ScheduledReportDetails() {
        }

        public GeneratedReports GeneratedReports {
            get {
                return this.generatedReportsField;
            }
            set {
                this.generatedReportsField = value;
            }
        }

        public Triggers Triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [XmlIncludeAttribute(typeof(ScheduledReportDetails))]
    [XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ScheduledReportDetailsLite : ScheduledReport {
        
        private System.DateTime createdField;

        private System.Nullable<System.DateTime> modifiedField;
        
        private int templateIdField;
        
        private bool sendNotificationField;
        
        private string emailAddressesField;
        
        private ReportParameter[] parametersField;

        public ScheduledReportDetailsLite() {
        }

        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }

        public int TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }

        public bool SendNotification {
            get {
                return this.sendNotificationField;
            }
            set {
                this.sendNotificationField = value;
            }
        }

        public string EmailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                this.emailAddressesField = value;
            }
        }

        public ReportParameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
}
