/*
 * Extends a SOAP web service client with completion events for many remote operations, and with
 * five operations that list, inspect, run and follow ad hoc automation scripts on a monitored
 * system. Each of the five operations has three parts: a blocking method that calls Invoke and
 * casts the first result, a pair of Async overloads that start InvokeAsync with a lazily built
 * callback, and a private handler that wraps the framework's completion arguments into a typed
 * event for subscribers. Every call sends the same five leading strings (username, password and
 * three identifiers) before its own parameters. A caller using the Async form must have a handler
 * attached to the matching Completed event by the time the call finishes, or its outcome is
 * dropped.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event declared in this class, this is a field-like event: it stays null until
        /// a handler is attached. The compiler-generated add and remove accessors swap the delegate
        /// atomically, so attaching or detaching from several threads cannot lose a subscription.
        /// </summary>
        public event ExecuteVirtualMachineCommandCompletedEventHandler ExecuteVirtualMachineCommandCompleted;
        
        /// <summary>
        /// These VMware events are typed by separate delegate types, so a handler written for one
        /// operation's arguments cannot be attached to another's by mistake.
        /// </summary>
        public event GetVMwareTopologyCompletedEventHandler GetVMwareTopologyCompleted;
        
        public event GetVMwareDatacenterDetailsCompletedEventHandler GetVMwareDatacenterDetailsCompleted;
        
        public event GetVMwareClusterDetailsCompletedEventHandler GetVMwareClusterDetailsCompleted;
        
        public event GetVMwareHostDetailsCompletedEventHandler GetVMwareHostDetailsCompleted;
        
        public event GetVMwareVirtualMachineDetailsCompletedEventHandler GetVMwareVirtualMachineDetailsCompleted;
        
        public event ExecuteVMwareHostCommandCompletedEventHandler ExecuteVMwareHostCommandCompleted;
        
        public event ExecuteVMwareVirtualMachineCommandCompletedEventHandler ExecuteVMwareVirtualMachineCommandCompleted;
        
        public event SearchVMwareCompletedEventHandler SearchVMwareCompleted;
        
        public event GetVMwareVirtualMachineSnapshotsCompletedEventHandler GetVMwareVirtualMachineSnapshotsCompleted;
        
        public event GetVMwareVirtualMachineSnapshotDetailsCompletedEventHandler GetVMwareVirtualMachineSnapshotDetailsCompleted;
        
        /// <summary>
        /// An event may hold several handlers at once. Invoking the multicast delegate calls them
        /// in the order they were attached, and an exception thrown by one handler stops the rest
        /// from running.
        /// </summary>
        public event GetVMwareEventsCompletedEventHandler GetVMwareEventsCompleted;
        
        public event GetVMwareAlarmsCompletedEventHandler GetVMwareAlarmsCompleted;
        
        public event AcknowledgeVMwareAlarmCompletedEventHandler AcknowledgeVMwareAlarmCompleted;
        
        public event CreateVMwareVirtualMachineSnapshotCompletedEventHandler CreateVMwareVirtualMachineSnapshotCompleted;
        
        public event DeleteVMwareVirtualMachineSnapshotCompletedEventHandler DeleteVMwareVirtualMachineSnapshotCompleted;
        
        public event RevertToVMwareVirtualMachineSnapshotCompletedEventHandler RevertToVMwareVirtualMachineSnapshotCompleted;
        
        /// <summary>
        /// These screen, webcam and printer events follow the same declaration pattern as the
        /// VMware group above. Each event has its own delegate type named after the operation.
        /// </summary>
        public event GetScreensCompletedEventHandler GetScreensCompleted;
        
        public event GetScreenDetailsCompletedEventHandler GetScreenDetailsCompleted;
        
        public event GetWebcamDetailsCompletedEventHandler GetWebcamDetailsCompleted;
        
        public event GetPrintersCompletedEventHandler GetPrintersCompleted;
        
        public event GetPrinterDetailsCompletedEventHandler GetPrinterDetailsCompleted;
        
        public event SetAsDefaultPrinterCompletedEventHandler SetAsDefaultPrinterCompleted;
        
        public event DeleteAllPrinterJobsCompletedEventHandler DeleteAllPrinterJobsCompleted;
        
        public event DeletePrinterJobCompletedEventHandler DeletePrinterJobCompleted;
        
        public event PauseAllPrinterJobsCompletedEventHandler PauseAllPrinterJobsCompleted;
        
        public event PausePrinterJobCompletedEventHandler PausePrinterJobCompleted;
        
        public event ResumeAllPrinterJobsCompletedEventHandler ResumeAllPrinterJobsCompleted;
        
        public event ResumePrinterJobCompletedEventHandler ResumePrinterJobCompleted;
        
        public event PrintTestPageCompletedEventHandler PrintTestPageCompleted;
        
        /// <summary>
        /// Plugin events come next: commands, input values, and page details and commands. Each is
        /// declared separately so subscribers can listen to only the operations they use.
        /// </summary>
        public event SendPluginCommandCompletedEventHandler SendPluginCommandCompleted;
        
        public event SetPluginInputValueCompletedEventHandler SetPluginInputValueCompleted;
        
        public event GetPluginPageDetailsCompletedEventHandler GetPluginPageDetailsCompleted;
        
        public event SendPluginPageCommandCompletedEventHandler SendPluginPageCommandCompleted;
        
        public event ChangeMaintenanceModeCompletedEventHandler ChangeMaintenanceModeCompleted;
        
        public event CheckForDashboardUpdateCompletedEventHandler CheckForDashboardUpdateCompleted;
        
        public event CheckForRemoteDesktopUpdateCompletedEventHandler CheckForRemoteDesktopUpdateCompleted;
        
        public event GetServerModuleInfoWithTokenCompletedEventHandler GetServerModuleInfoWithTokenCompleted;
        
        public event GetServerModuleInfoCompletedEventHandler GetServerModuleInfoCompleted;
        
        /// <summary>
        /// The two-step authentication events include a second request variant,
        /// RequestTwoStepAuthentication2Completed. It has its own delegate type, so handlers for
        /// the two request forms are attached separately.
        /// </summary>
        public event RequestTwoStepAuthenticationCompletedEventHandler RequestTwoStepAuthenticationCompleted;
        
        public event ValidateTwoStepAuthenticationCompletedEventHandler ValidateTwoStepAuthenticationCompleted;
        
        public event GetTwoStepAuthenticationRequestInformationCompletedEventHandler GetTwoStepAuthenticationRequestInformationCompleted;
        
        public event ProcessPushTwoStepAuthenticationCompletedEventHandler ProcessPushTwoStepAuthenticationCompleted;
        
        public event RequestTwoStepAuthentication2CompletedEventHandler RequestTwoStepAuthentication2Completed;
        
        public event ProcessTwoStepAuthorizationCompletedEventHandler ProcessTwoStepAuthorizationCompleted;
        
        public event CheckTwoStepAuthorizationCompletedEventHandler CheckTwoStepAuthorizationCompleted;
        
        /// <summary>
        /// The SQL Server events cover server info, databases, tables, logs, queries, agent jobs
        /// and query bookmarks. Their names and delegate types run in parallel, one pair per
        /// operation.
        /// </summary>
        public event GetSqlServerInfoCompletedEventHandler GetSqlServerInfoCompleted;
        
        public event GetSqlServerDatabasesCompletedEventHandler GetSqlServerDatabasesCompleted;
        
        public event GetSqlServerDatabaseTablesCompletedEventHandler GetSqlServerDatabaseTablesCompleted;
        
        public event GetSqlServerLogCompletedEventHandler GetSqlServerLogCompleted;
        
        public event RunSqlServerQueryCompletedEventHandler RunSqlServerQueryCompleted;
        
        public event BrowseSQLServerTableCompletedEventHandler BrowseSQLServerTableCompleted;
        
        public event GetSqlServerAgentInfoCompletedEventHandler GetSqlServerAgentInfoCompleted;
        
        public event GetSqlServerAgentJobInfoCompletedEventHandler GetSqlServerAgentJobInfoCompleted;
        
        public event GetSqlServerAgentLogCompletedEventHandler GetSqlServerAgentLogCompleted;
        
        public event GetSqlServerAgentJobHistoryInfoCompletedEventHandler GetSqlServerAgentJobHistoryInfoCompleted;
        
        public event RunSqlServerAgentJobCompletedEventHandler RunSqlServerAgentJobCompleted;
        
        public event StopSqlServerAgentJobCompletedEventHandler StopSqlServerAgentJobCompleted;
        
        public event GetSQLServerQueryBookmarksCompletedEventHandler GetSQLServerQueryBookmarksCompleted;
        
        public event AddSQLServerQueryBookmarkCompletedEventHandler AddSQLServerQueryBookmarkCompleted;
        
        public event DeleteSQLServerQueryBookmarkCompletedEventHandler DeleteSQLServerQueryBookmarkCompleted;
        
        /// <summary>
        /// The report events cover status, listing, single reports, collection settings and
        /// emailing, each with its own delegate type.
        /// </summary>
        public event GetReportsStatusCompletedEventHandler GetReportsStatusCompleted;
        
        public event GetReportsCompletedEventHandler GetReportsCompleted;
        
        public event GetReportCompletedEventHandler GetReportCompleted;
        
        public event GetReportCollectionSettingsCompletedEventHandler GetReportCollectionSettingsCompleted;
        
        public event SetReportCollectionSettingsCompletedEventHandler SetReportCollectionSettingsCompleted;
        
        public event EmailReportCompletedEventHandler EmailReportCompleted;
        
        public event SetDeviceNameCompletedEventHandler SetDeviceNameCompleted;
        
        public event GetDefaultDeviceNameCompletedEventHandler GetDefaultDeviceNameCompleted;
        
        public event GetWSUpdateStatusCompletedEventHandler GetWSUpdateStatusCompleted;
        
        public event GetWindowsUpdateManagerStatusCompletedEventHandler GetWindowsUpdateManagerStatusCompleted;
        
        public event ExecuteSystemWorkflowCompletedEventHandler ExecuteSystemWorkflowCompleted;
        
        public event ManualWorkflowsListCompletedEventHandler ManualWorkflowsListCompleted;
        
        public event ExecuteEmmCommandWithoutParametersCompletedEventHandler ExecuteEmmCommandWithoutParametersCompleted;
        
        public event ExecuteEmmRestartCommandCompletedEventHandler ExecuteEmmRestartCommandCompleted;
        
        public event ExecuteEmmEnableLostModeCommandCompletedEventHandler ExecuteEmmEnableLostModeCommandCompleted;
        
        /// <summary>
        /// The PSA events cover authorize URL, callback and API access removal. Like the rest, they
        /// are null until a handler is attached.
        /// </summary>
        public event PsaGetAuthorizeUrlCompletedEventHandler PsaGetAuthorizeUrlCompleted;
        
        public event PsaAuthorizeCallbackCompletedEventHandler PsaAuthorizeCallbackCompleted;
        
        public event PsaRemoveApiAccessCompletedEventHandler PsaRemoveApiAccessCompleted;
        
        /// <summary>
        /// The device registration events include plain, sound and locale variants for registering
        /// a mobile device. Each variant has its own event, so a handler only sees completions for
        /// the variant it subscribed to.
        /// </summary>
        public event RegisteriOSMobileDeviceCompletedEventHandler RegisteriOSMobileDeviceCompleted;
        
        public event RegisteriOSMobileDeviceWithSoundCompletedEventHandler RegisteriOSMobileDeviceWithSoundCompleted;
        
        public event RegisterMobileDeviceCompletedEventHandler RegisterMobileDeviceCompleted;
        
        public event RegisterMobileDeviceWithLocaleCompletedEventHandler RegisterMobileDeviceWithLocaleCompleted;
        
        public event GetActionsCompletedEventHandler GetActionsCompleted;
        
        public event UnregisterMobileDeviceCompletedEventHandler UnregisterMobileDeviceCompleted;
        
        public event GetRegisteredSystemsCompletedEventHandler GetRegisteredSystemsCompleted;
        
        public event GetRegisteredComputersCompletedEventHandler GetRegisteredComputersCompleted;
        
        public event GetRegisteredRolesCompletedEventHandler GetRegisteredRolesCompleted;
        
        public event GetRegisteredSystemsForRoleCompletedEventHandler GetRegisteredSystemsForRoleCompleted;
        
        public event GetRegisteredComputerByIdentifierCompletedEventHandler GetRegisteredComputerByIdentifierCompleted;
        
        public event GetDashboardInfoCompletedEventHandler GetDashboardInfoCompleted;
        
        public event GetDashboardInfoForScopeCompletedEventHandler GetDashboardInfoForScopeCompleted;
        
        public event GetRemoteDesktopClientInfoCompletedEventHandler GetRemoteDesktopClientInfoCompleted;
        
        public event GetRemoteDesktopClientUpdateInfoCompletedEventHandler GetRemoteDesktopClientUpdateInfoCompleted;
        
        public event RemoveRegisteredComputerCompletedEventHandler RemoveRegisteredComputerCompleted;
        
        public event GetRegisteredComputersForGroupCompletedEventHandler GetRegisteredComputersForGroupCompleted;
        
        public event GetRegisteredGroupsCompletedEventHandler GetRegisteredGroupsCompleted;
        
        public event GetRegisteredSystemGroupsCompletedEventHandler GetRegisteredSystemGroupsCompleted;
        
        public event GetComputerDetailsCompletedEventHandler GetComputerDetailsCompleted;
        
        public event SetComputerNotesCompletedEventHandler SetComputerNotesCompleted;
        
        public event GetHardwareInfoCompletedEventHandler GetHardwareInfoCompleted;
        
        public event GetHardwareHistoryCompletedEventHandler GetHardwareHistoryCompleted;
        
        public event GetGroupDetailsCompletedEventHandler GetGroupDetailsCompleted;
        
        public event GetServicesCompletedEventHandler GetServicesCompleted;
        
        public event GetAllServicesCompletedEventHandler GetAllServicesCompleted;
        
        public event GetScheduledTasksCompletedEventHandler GetScheduledTasksCompleted;
        
        public event RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;
        
        public event StopScheduledTaskCompletedEventHandler StopScheduledTaskCompleted;
        
        public event GetProcessesCompletedEventHandler GetProcessesCompleted;
        
        public event KillProcessCompletedEventHandler KillProcessCompleted;
        
        public event GetLoggedInUsersCompletedEventHandler GetLoggedInUsersCompleted;
        
        public event SendMessageToLoggedInUserCompletedEventHandler SendMessageToLoggedInUserCompleted;
        
        public event SendMessageToAllLoggedInUsersCompletedEventHandler SendMessageToAllLoggedInUsersCompleted;
        
        public event SendMessageToAllLoggedInUsersInGroupCompletedEventHandler SendMessageToAllLoggedInUsersInGroupCompleted;
        
        public event GetNetworkStatusesCompletedEventHandler GetNetworkStatusesCompleted;
        
        public event LogoffUserCompletedEventHandler LogoffUserCompleted;
        
        public event LogoffAllUsersCompletedEventHandler LogoffAllUsersCompleted;
        
        public event GetHardDrivesCompletedEventHandler GetHardDrivesCompleted;
        
        public event StartServiceCompletedEventHandler StartServiceCompleted;
        
        public event RestartServiceCompletedEventHandler RestartServiceCompleted;
        
        public event StopServiceCompletedEventHandler StopServiceCompleted;
        
        public event PauseServiceCompletedEventHandler PauseServiceCompleted;
        
        /// <summary>
        /// The power and session events below come in pairs of a single-computer form and a Group
        /// form. Each form has its own event, so subscribing to one does not report completions of
        /// the other.
        /// </summary>
        public event ShutDownCompletedEventHandler ShutDownCompleted;
        
        public event ShutDownGroupCompletedEventHandler ShutDownGroupCompleted;
        
        public event RestartCompletedEventHandler RestartCompleted;
        
        public event RestartGroupCompletedEventHandler RestartGroupCompleted;
        
        public event LogoffCompletedEventHandler LogoffCompleted;
        
        public event LogoffGroupCompletedEventHandler LogoffGroupCompleted;
        
        public event LockCompletedEventHandler LockCompleted;
        
        public event LockGroupCompletedEventHandler LockGroupCompleted;
        
        public event ChangeGroupMaintenanceModeCompletedEventHandler ChangeGroupMaintenanceModeCompleted;
        
        public event PowerOffCompletedEventHandler PowerOffCompleted;
        
        public event PowerOffGroupCompletedEventHandler PowerOffGroupCompleted;
        
        public event SuspendCompletedEventHandler SuspendCompleted;
        
        public event SuspendGroupCompletedEventHandler SuspendGroupCompleted;
        
        public event HibernateCompletedEventHandler HibernateCompleted;
        
        public event HibernateGroupCompletedEventHandler HibernateGroupCompleted;
        
        public event CreateAccountFromMobileCompletedEventHandler CreateAccountFromMobileCompleted;
        
        public event ValidateAccountCompletedEventHandler ValidateAccountCompleted;
        
        public event ValidateAccountWithErrorMessageCompletedEventHandler ValidateAccountWithErrorMessageCompleted;
        
        public event GetAccountInfoCompletedEventHandler GetAccountInfoCompleted;
        
        public event ChangeAccountNotificationSettingsCompletedEventHandler ChangeAccountNotificationSettingsCompleted;
        
        /// <summary>
        /// The command and PowerShell events each cover run, state, stop-command and stop-session
        /// operations. A caller can subscribe to each stage separately.
        /// </summary>
        public event RunCommandCompletedEventHandler RunCommandCompleted;
        
        public event GetTerminalStateCompletedEventHandler GetTerminalStateCompleted;
        
        public event StopCommandCompletedEventHandler StopCommandCompleted;
        
        public event StopTerminalCompletedEventHandler StopTerminalCompleted;
        
        public event RunPowerShellCommandCompletedEventHandler RunPowerShellCommandCompleted;
        
        public event GetPowerShellStateCompletedEventHandler GetPowerShellStateCompleted;
        
        public event StopPowerShellCommandCompletedEventHandler StopPowerShellCommandCompleted;
        
        public event StopPowerShellCompletedEventHandler StopPowerShellCompleted;
        
        public event WakeOnLANCompletedEventHandler WakeOnLANCompleted;
        
        public event WakeOnLANGroupCompletedEventHandler WakeOnLANGroupCompleted;
        
        public event GetMACAddressesCompletedEventHandler GetMACAddressesCompleted;
        
        public event GetEventLogSourcesCompletedEventHandler GetEventLogSourcesCompleted;
        
        public event GetEventLogItemsCompletedEventHandler GetEventLogItemsCompleted;
        
        public event GetEventLogItemsByTypeCompletedEventHandler GetEventLogItemsByTypeCompleted;
        
        public event GetEventLogItemDetailsCompletedEventHandler GetEventLogItemDetailsCompleted;
        
        public event GetCPUHistoryCompletedEventHandler GetCPUHistoryCompleted;
        
        public event GetMemoryHistoryCompletedEventHandler GetMemoryHistoryCompleted;
        
        public event GetNetworkHistoryCompletedEventHandler GetNetworkHistoryCompleted;
        
        public event GetPingHistoryCompletedEventHandler GetPingHistoryCompleted;
        
        public event GetTemperatureHistoryCompletedEventHandler GetTemperatureHistoryCompleted;
        
        public event GetFanHistoryCompletedEventHandler GetFanHistoryCompleted;
        
        public event CheckForUpdateCompletedEventHandler CheckForUpdateCompleted;
        
        public event GetComputerLocationCompletedEventHandler GetComputerLocationCompleted;
        
        /// <summary>
        /// The notification events include V2 variants for current notifications, both overall and
        /// per computer. These are distinct events from the originals, so handlers must be attached
        /// to whichever variant the caller starts.
        /// </summary>
        public event GetCurrentNotificationsCompletedEventHandler GetCurrentNotificationsCompleted;
        
        public event GetCurrentNotificationsV2CompletedEventHandler GetCurrentNotificationsV2Completed;
        
        public event GetCurrentNotificationsForComputerCompletedEventHandler GetCurrentNotificationsForComputerCompleted;
        
        public event GetCurrentNotificationsForComputerV2CompletedEventHandler GetCurrentNotificationsForComputerV2Completed;
        
        public event GetNotificationsStatisticsCompletedEventHandler GetNotificationsStatisticsCompleted;
        
        public event RemoveNotificationCompletedEventHandler RemoveNotificationCompleted;
        
        public event RemoveAllNotificationsForComputerCompletedEventHandler RemoveAllNotificationsForComputerCompleted;
        
        public event RemoveAllNotificationsCompletedEventHandler RemoveAllNotificationsCompleted;
        
        public event MarkNotificationAsReadCompletedEventHandler MarkNotificationAsReadCompleted;
        
        public event UsernameIsAvailableCompletedEventHandler UsernameIsAvailableCompleted;
        
        public event EmailAddressIsAvailableCompletedEventHandler EmailAddressIsAvailableCompleted;
        
        public event CreateAccountCompletedEventHandler CreateAccountCompleted;
        
        public event HasFeaturesCompletedEventHandler HasFeaturesCompleted;
        
        public event GetServerInfoCompletedEventHandler GetServerInfoCompleted;
        
        public event GetServerInfoForAccountCompletedEventHandler GetServerInfoForAccountCompleted;
        
        public event GetPortStatusesCompletedEventHandler GetPortStatusesCompleted;
        
        /// <summary>
        /// The IIS events cover web sites and application pools, with start, stop and restart or
        /// recycle operations, plus detail and listing queries.
        /// </summary>
        public event StopIISWebSiteCompletedEventHandler StopIISWebSiteCompleted;
        
        public event StartIISWebSiteCompletedEventHandler StartIISWebSiteCompleted;
        
        public event RestartIISWebSiteCompletedEventHandler RestartIISWebSiteCompleted;
        
        public event StopIISApplicationPoolCompletedEventHandler StopIISApplicationPoolCompleted;
        
        public event StartIISApplicationPoolCompletedEventHandler StartIISApplicationPoolCompleted;
        
        public event RecycleIISApplicationPoolCompletedEventHandler RecycleIISApplicationPoolCompleted;
        
        public event GetIISDetailsCompletedEventHandler GetIISDetailsCompleted;
        
        public event GetIISWebSitesCompletedEventHandler GetIISWebSitesCompleted;
        
        public event GetIISApplicationPoolsCompletedEventHandler GetIISApplicationPoolsCompleted;
        
        public event GetADDetailsCompletedEventHandler GetADDetailsCompleted;
        
        public event SearchADUsersCompletedEventHandler SearchADUsersCompleted;
        
        public event GetADLockedUsersCompletedEventHandler GetADLockedUsersCompleted;
        
        /// <summary>
        /// This is the last event declared in the file. The five automation script operations below
        /// are the only operations in this file with method bodies.
        /// </summary>
        public event GetADUserCompletedEventHandler GetADUserCompleted;
        
        /// <summary>
        /// Binds the method to its SOAP action with literal use and wrapped parameter style. The
        /// five arguments travel as child elements of one wrapper element named after the
        /// operation, in the request namespace, and the reply is read from a wrapper in the
        /// response namespace. The action is a concatenation of two string constants, which the
        /// compiler folds into one constant as attribute arguments require.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAutomationAdHocScriptCategories" +
            "", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationAdHocScriptCategories GetAutomationAdHocScriptCategories(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier) {
            // Invoke blocks the calling thread until the reply arrives. It finds this method by
            // the name passed here and serializes the array by position against its parameters.
            // The name must match this method exactly and the array must keep the parameter order,
            // or the request is built wrongly. A SOAP fault from the server is thrown from here as
            // a SoapException instead of being returned.
            object[] results = this.Invoke("GetAutomationAdHocScriptCategories", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier});
            // Element zero holds the deserialized return value. The cast succeeds for an instance
            // of the declared type and also lets a null result through as null, so callers should
            // check for null before using the categories.
            return ((AutomationAdHocScriptCategories)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Calls started this way cannot be told apart by
        /// state in the completion handler, and CancelAsync has no object to name them by.
        /// </summary>
        public void GetAutomationAdHocScriptCategoriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier) {
            this.GetAutomationAdHocScriptCategoriesAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The result comes back later through
        /// OnGetAutomationAdHocScriptCategoriesOperationCompleted and then the
        /// GetAutomationAdHocScriptCategoriesCompleted event. userState is handed back untouched in
        /// the event arguments, so a caller with several of these calls in flight can match each
        /// result to its request.
        /// </summary>
        public void GetAutomationAdHocScriptCategoriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, object userState) {
            // The callback delegate is built on the first asynchronous call and reused by every
            // later one, so repeated calls allocate no new delegate. It must exist before
            // InvokeAsync runs, because InvokeAsync takes it as the completion target.
            if ((this.GetAutomationAdHocScriptCategoriesOperationCompleted == null)) {
                this.GetAutomationAdHocScriptCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationAdHocScriptCategoriesOperationCompleted);
            }
            // InvokeAsync captures the synchronization context current when the call starts and
            // posts the callback through it. In a UI application the completion handler therefore
            // runs on the thread that started the call. The argument array follows the same
            // positional rule as the blocking method.
            this.InvokeAsync("GetAutomationAdHocScriptCategories", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier}, this.GetAutomationAdHocScriptCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call. It receives the framework's
        /// InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnGetAutomationAdHocScriptCategoriesOperationCompleted(object arg) {
            // With no handler attached, the finished result, including any error, is discarded
            // without notice. The check also avoids building event arguments that nobody reads.
            if ((this.GetAutomationAdHocScriptCategoriesCompleted != null)) {
                // The cast always succeeds here, because InvokeAsync was given this method's
                // callback and supplies InvokeCompletedEventArgs to it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments
                // unchanged. A handler must look at Error and Cancelled before trusting the
                // results. For example, when the server returns a fault, Error carries that
                // exception and this line still raises the event.
                this.GetAutomationAdHocScriptCategoriesCompleted(this, new GetAutomationAdHocScriptCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same literal, wrapped binding as the categories call. The only difference on
        /// the wire is a sixth child element for categoryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAutomationAdHocScriptEntries", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationAdHocScriptEntries GetAutomationAdHocScriptEntries(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, long categoryId) {
            // The array carries six values in parameter order. For example, categoryId 42 becomes
            // the sixth element and is serialized as a number, because the parameter is a long
            // rather than a string.
            object[] results = this.Invoke("GetAutomationAdHocScriptEntries", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        categoryId});
            // A null reply passes the cast as null, so an empty or absent entry list must be
            // handled by the caller.
            return ((AutomationAdHocScriptEntries)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards every argument and adds a null userState, so it is the same call
        /// without a state object to match the result by.
        /// </summary>
        public void GetAutomationAdHocScriptEntriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, long categoryId) {
            this.GetAutomationAdHocScriptEntriesAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, categoryId, null);
        }
        
        /// <summary>
        /// The state-carrying overload is the one that does the work. categoryId is passed by
        /// value, so later changes to the caller's variable do not affect a call already started.
        /// </summary>
        public void GetAutomationAdHocScriptEntriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, long categoryId, object userState) {
            // The callback is created lazily once and then shared by every entries call on this
            // client instance.
            if ((this.GetAutomationAdHocScriptEntriesOperationCompleted == null)) {
                this.GetAutomationAdHocScriptEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationAdHocScriptEntriesOperationCompleted);
            }
            // categoryId is boxed into the object array alongside the strings. The order must stay
            // the same as the blocking method's, because serialization is positional.
            this.InvokeAsync("GetAutomationAdHocScriptEntries", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        categoryId}, this.GetAutomationAdHocScriptEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This mirrors the categories handler. Each operation has its own handler and event, so
        /// completions of different operations never reach each other's subscribers.
        /// </summary>
        private void OnGetAutomationAdHocScriptEntriesOperationCompleted(object arg) {
            // When no one has subscribed, the entries result and any error are dropped here.
            if ((this.GetAutomationAdHocScriptEntriesCompleted != null)) {
                // The arguments always arrive as InvokeCompletedEventArgs from InvokeAsync, which
                // makes this cast sound.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing UserState through lets a caller that started calls for several
                // categories, with the category as its state object, tell which list each event
                // carries.
                this.GetAutomationAdHocScriptEntriesCompleted(this, new GetAutomationAdHocScriptEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as the other script operations. Here the last parameter is a
        /// string scriptUUID instead of a numeric id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAutomationAdHocScriptDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationAdHocScriptDetails GetAutomationAdHocScriptDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            // The script is chosen by scriptUUID alone, after the five shared identifiers. The
            // server receives it exactly as the caller passed it.
            object[] results = this.Invoke("GetAutomationAdHocScriptDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID});
            // Element zero is the deserialized details object, or null if the reply carried none.
            return ((AutomationAdHocScriptDetails)(results[0]));
        }
        
        /// <summary>
        /// This is the stateless convenience overload, which passes null as userState.
        /// </summary>
        public void GetAutomationAdHocScriptDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            this.GetAutomationAdHocScriptDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, scriptUUID, null);
        }
        
        /// <summary>
        /// Completion is reported on GetAutomationAdHocScriptDetailsCompleted. Several detail
        /// requests can run at once if each is given a distinct userState to tell them apart.
        /// </summary>
        public void GetAutomationAdHocScriptDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, object userState) {
            // The delegate is built on first use and kept for later calls on this client.
            if ((this.GetAutomationAdHocScriptDetailsOperationCompleted == null)) {
                this.GetAutomationAdHocScriptDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationAdHocScriptDetailsOperationCompleted);
            }
            // scriptUUID goes in the sixth position, matching the parameter list of the blocking
            // method.
            this.InvokeAsync("GetAutomationAdHocScriptDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID}, this.GetAutomationAdHocScriptDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion data into the typed details event arguments.
        /// </summary>
        private void OnGetAutomationAdHocScriptDetailsOperationCompleted(object arg) {
            // No subscriber means the details result is discarded.
            if ((this.GetAutomationAdHocScriptDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array, and the error, cancellation
                // flag and userState come from the same invocation.
                this.GetAutomationAdHocScriptDetailsCompleted(this, new GetAutomationAdHocScriptDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action is written as two joined constants. The compiler folds them into one
        /// string, so the attribute still gets a single constant action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAutomationAdHocScriptExecutionDetai" +
            "ls", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationAdHocScriptExecutionDetails GetAutomationAdHocScriptExecutionDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, string executionId) {
            // This is the only operation here with two trailing parameters. The array holds seven
            // values, with scriptUUID sixth and executionId seventh, and swapping them would send
            // each value under the other's element.
            object[] results = this.Invoke("GetAutomationAdHocScriptExecutionDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID,
                        executionId});
            // The cast yields the execution details object, or null when the reply holds none.
            return ((AutomationAdHocScriptExecutionDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards both trailing identifiers unchanged, with a null userState.
        /// </summary>
        public void GetAutomationAdHocScriptExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, string executionId) {
            this.GetAutomationAdHocScriptExecutionDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, scriptUUID, executionId, null);
        }
        
        /// <summary>
        /// Reports completion through GetAutomationAdHocScriptExecutionDetailsCompleted. Because
        /// the request names a specific execution, a caller can issue it repeatedly with the same
        /// scriptUUID and executionId to get fresh details.
        /// </summary>
        public void GetAutomationAdHocScriptExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, string executionId, object userState) {
            // Lazily creates the shared callback on the first call, as every other operation here
            // does.
            if ((this.GetAutomationAdHocScriptExecutionDetailsOperationCompleted == null)) {
                this.GetAutomationAdHocScriptExecutionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationAdHocScriptExecutionDetailsOperationCompleted);
            }
            // Keeps the same seven-value order as the blocking call: scriptUUID before
            // executionId.
            this.InvokeAsync("GetAutomationAdHocScriptExecutionDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID,
                        executionId}, this.GetAutomationAdHocScriptExecutionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for the execution details event.
        /// </summary>
        private void OnGetAutomationAdHocScriptExecutionDetailsOperationCompleted(object arg) {
            // When nothing is subscribed, the execution details and any error are lost.
            if ((this.GetAutomationAdHocScriptExecutionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back as given, so a caller polling several executions can tell
                // the results apart by the state it supplied.
                this.GetAutomationAdHocScriptExecutionDetailsCompleted(this, new GetAutomationAdHocScriptExecutionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as the other operations. Unlike them, the declared return type is
        /// a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/RunAutomationAdHocScript", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RunAutomationAdHocScript(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            // Sends the same six values as the details call, in the same order, with scriptUUID
            // last.
            object[] results = this.Invoke("RunAutomationAdHocScript", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID});
            // The string reply is returned as is, and a null reply comes through as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts a run without a state object. Concurrent runs started this way cannot be told
        /// apart in the completion event.
        /// </summary>
        public void RunAutomationAdHocScriptAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            this.RunAutomationAdHocScriptAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, scriptUUID, null);
        }
        
        /// <summary>
        /// Starts a run without blocking. A caller that needs to match results to particular runs
        /// should pass a distinct userState for each one.
        /// </summary>
        public void RunAutomationAdHocScriptAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, object userState) {
            // The run callback is built on the first asynchronous run and reused afterwards.
            if ((this.RunAutomationAdHocScriptOperationCompleted == null)) {
                this.RunAutomationAdHocScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunAutomationAdHocScriptOperationCompleted);
            }
            // The argument order matches the blocking run method. The completion target is the
            // shared callback created just above.
            this.InvokeAsync("RunAutomationAdHocScript", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID}, this.RunAutomationAdHocScriptOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the last completion handler. It raises RunAutomationAdHocScriptCompleted with
        /// the string result wrapped in typed arguments.
        /// </summary>
        private void OnRunAutomationAdHocScriptOperationCompleted(object arg) {
            // If no handler is attached, the run's returned string and any fault are discarded.
            if ((this.RunAutomationAdHocScriptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancellation flag and userState travel with the results, so a handler
                // must check Error before reading the returned string.
                this.RunAutomationAdHocScriptCompleted(this, new RunAutomationAdHocScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
