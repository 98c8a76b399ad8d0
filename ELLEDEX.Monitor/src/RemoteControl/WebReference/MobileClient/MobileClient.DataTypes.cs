namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using System.ComponentModel;
    
    // Data types of the service that the proxy's slices and its callers name and that no file
    // holds, written plain: members only where code outside the proxy reads them.
    
    public abstract partial class State : INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public abstract partial class BaseParameters : INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ReportItemList : INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SystemScopeLite : INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ApiResponse : INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GenericObject : INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class AsmxOptOfBoolean {
        
        public bool Value { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetRDAgentsRequest : State {
        
        public int ClientAppVersion { get; set; }
        
        public int ClientLibVersion { get; set; }
        
        public AsmxOptOfBoolean SupportsNative { get; set; }
        
        public AsmxOptOfBoolean SupportsPrivate { get; set; }
        
        public AsmxOptOfBoolean SupportsConsole { get; set; }
        
        public AsmxOptOfBoolean SupportsNativeOneClick { get; set; }
    }
    
    public partial class RDAgents {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AsmxOptOfBoolean SupportsNativeOneClick { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AsmxOptOfBoolean SupportsOneClickPaste { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class RDAgent {
        
        public string ID { get; set; }
        
        public string Name { get; set; }
        
        public string Description { get; set; }
        
        public bool IsActive { get; set; }
        
        public bool IsConsoleSession { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Notification : State {
        
        public int Id { get; set; }
        
        public string Identifier { get; set; }
        
        public bool Read { get; set; }
        
        public string ComputerIdentifier { get; set; }
        
        public System.DateTime DateTime { get; set; }
        
        public string Message { get; set; }
        
        public NotificationPriority Priority { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public enum NotificationPriority {
        Debug,
        Info,
        Warn,
        Error,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public enum InternalRequestOperationType {
        AddAccount,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public enum InternalRequestStatus {
        Requested,
        Expired,
        Completed,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetMobileClientInternalRequestStatusResponse {
        
        public InternalRequestStatus Status { get; set; }
        
        public AuthTokenData AuthTokenData { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class AuthTokenData {
        
        public string AuthUserName { get; set; }
        
        public string Password { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class RemoteDesktopClientInfo {
        
        public bool RunDenied { get; set; }
        
        public bool IsError { get; set; }
        
        public string ErrorMessage { get; set; }
        
        public string UpdateUrl { get; set; }
        
        public string UpdateMD5 { get; set; }
        
        public bool Reduce2FAPrompts { get; set; }
        
        public ComputerInformation[] Computers { get; set; }
        
        public string ClientUID { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ServerModuleInfo {
        
        public int Type { get; set; }
        
        public int Version { get; set; }
        
        public string Description { get; set; }
        
        public string Path { get; set; }
        
        public string Checksum { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ADGroupScope {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ADGroupType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ADUserCommandType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class AccountDetails {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class AccountInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ActiveAlertsWidget : Widget {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class AmazonVirtualMachineInstanceCommand {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class AntivirusCommandType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Attachment : INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class AuthorizeCallbackCommand : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class AzureSubscription : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class AzureVirtualMachineInstanceCommand {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class CustomFieldContext {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class CustomFieldItemValueStrategy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class CustomFieldVariableType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ExchangeServers : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class FileContent {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class FolderContent : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class FolderItem : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetAdHocAppInstallationEventsQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetAdHocAppInstallationEventsResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetAgentGroupsByNameModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetAgentGroupsByNameQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetAuthorizeUrlCommand : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetCCAddressesQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetCustomFieldListForSystemQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetCustomFieldListForSystemVm {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetCustomFieldsForSystemQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetDeviceActiveAlertsOverviewModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetDeviceLastAlertsOverviewModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetDeviceSystemsOverviewModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetDeviceWidgetQueryBase : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetDeviceWidgetSettingsModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetDeviceWidgetSettingsQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGlueDetailsQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGlueDetailsVm : BaseITGlueApiResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGlueDocumentQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGlueDocumentVm : BaseITGlueApiResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGluePasswordCategoriesQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGluePasswordCategoriesVm : BaseITGlueApiResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGluePasswordCategoryQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGluePasswordCategoryVm : BaseITGlueApiResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGluePasswordQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetITGluePasswordVm : BaseITGlueApiResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetNoteTypesQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetOrganizationsByNameModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetOrganizationsByNameQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetProviderConfigurationQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetQueuesQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetRansomwareProtectionDataQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetRansomwareProtectionDataResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetScopesByNameModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetScopesByNameQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetSitesByNameModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetSitesByNameQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetSystemAdHocProductsListQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetSystemAdHocProductsListResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetTicketDetailsQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetTicketDetailsVm {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetTicketNotesQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetTicketOptionsAndTicketDetailsQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetTicketOptionsQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetTicketSourcesQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetTicketTypesQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetWindowsUpdateManagerStatusQuery : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GroupWindowsUpdateCommandParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class InstallProductToSystemCommand : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class LastAlertsWidget : Widget {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class NewTicket {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Note : INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Priority {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ReferralCodeInformation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class RemoveApiAccessCommand : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class RequestOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SetITGlueRefreshTokenCommand : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SetITGlueRefreshTokenModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SetPSACredentialsCommand : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlQueryBookmarks : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlQueryRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlQueryResult : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerAgent : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerAgentJob : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerAgentJobHistoryData : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerAgentJobInfo : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerAgentJobsHistoryData : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerAgentLogData : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerAgentLogsData : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerLog {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerLogData : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerLogsData : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SystemsStatusPermissionsType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class TerminalStatus : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Ticket {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class TicketStatus : SequencedObject {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class UpdateITGluePasswordCategoryCommand : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class UpdateITGluePasswordCategoryModel : BaseITGlueApiResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class UpdateITGluePasswordCommand : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class UpdateITGluePasswordModel : BaseITGlueApiResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class UpdateTicketCommand : BaseParameters {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VirtualMachine : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VirtualServer : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WUStatus : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WidgetDataSourceType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WidgetType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WorkflowExecutionListItemVm {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WorkflowExecutionSummaryItemVm {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Trigger : TriggerLite {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WSUSBaseType : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class OSPatchPolicies : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class OSPatchPolicyInformation : AddonAgentSettings {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VirtualMachineDetails : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WSUSComputerDetails : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WSUSComputerGroups : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WSUSComputers : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareEvents : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareAlarms : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Screens : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ScreenDetails : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class WebcamDetails : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Printers : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class PrinterDetails : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Printer : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class PluginPage : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class InstalledServices : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Tasks : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class LoggedInUsers : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class OSPatchPolicyInformations {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Assets : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SCOMAlerts : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SCOMFavorites : State {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class Feedback {
        
        public string ApplicationIdentifier { get; set; }
        
        public string CustomerIdentifier { get; set; }
        
        public string IPAddress { get; set; }
        
        public ObjectKeyValuePair[] Metadata { get; set; }
        
        public long SourceType { get; set; }
        
        public long Type { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class ObjectKeyValuePair {
        
        public string Key { get; set; }
        
        public object Value { get; set; }
    }
}
