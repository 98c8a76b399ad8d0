namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        public MobileClient() {
            this.Url = global::ELLEDEX.Monitor.RemoteControl.Properties.Settings.Default.RemoteControl_WebReference_MobileClient_MobileClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetAutomationAdHocScriptCategoriesCompletedEventHandler GetAutomationAdHocScriptCategoriesCompleted;
        
        public event GetAutomationAdHocScriptEntriesCompletedEventHandler GetAutomationAdHocScriptEntriesCompleted;
        
        public event GetAutomationAdHocScriptDetailsCompletedEventHandler GetAutomationAdHocScriptDetailsCompleted;
        
        public event GetAutomationAdHocScriptExecutionDetailsCompletedEventHandler GetAutomationAdHocScriptExecutionDetailsCompleted;
        
        public event RunAutomationAdHocScriptCompletedEventHandler RunAutomationAdHocScriptCompleted;
        
        public event StopAutomationAdHocScriptCompletedEventHandler StopAutomationAdHocScriptCompleted;
        
        public event GetRecentGeneratedReportsCompletedEventHandler GetRecentGeneratedReportsCompleted;
        
        public event GetAvailableReportTemplatesCompletedEventHandler GetAvailableReportTemplatesCompleted;
        
        public event GetGeneratedReportDetailsCompletedEventHandler GetGeneratedReportDetailsCompleted;
        
        public event EmailGeneratedReportCompletedEventHandler EmailGeneratedReportCompleted;
        
        public event DeleteGeneratedReportCompletedEventHandler DeleteGeneratedReportCompleted;
        
        public event GetScheduledReportsForTemplateCompletedEventHandler GetScheduledReportsForTemplateCompleted;
        
        public event GetScheduledReportDetailsCompletedEventHandler GetScheduledReportDetailsCompleted;
        
        public event RunScheduledReportCompletedEventHandler RunScheduledReportCompleted;
        
        public event DeleteScheduledReportCompletedEventHandler DeleteScheduledReportCompleted;
        
        public event GetAntivirusStatusCompletedEventHandler GetAntivirusStatusCompleted;
        
        public event ExecuteAntivirusCommandCompletedEventHandler ExecuteAntivirusCommandCompleted;
        
        public event GetOSPatchPoliciesCompletedEventHandler GetOSPatchPoliciesCompleted;
        
        public event GetOSPatchSystemOverviewCompletedEventHandler GetOSPatchSystemOverviewCompleted;
        
        public event GetOSPatchExecutionDetailsCompletedEventHandler GetOSPatchExecutionDetailsCompleted;
        
        public event GetOSPatchPolicyInformationsCompletedEventHandler GetOSPatchPolicyInformationsCompleted;
        
        public event ChangeOSPatchPolicyCompletedEventHandler ChangeOSPatchPolicyCompleted;
        
        public event PatchInstallApplicationCompletedEventHandler PatchInstallApplicationCompleted;
        
        public event PatchGetAdHocInstallationListCompletedEventHandler PatchGetAdHocInstallationListCompleted;
        
        public event PatchGetAdHocInstallationHistoryForSystemCompletedEventHandler PatchGetAdHocInstallationHistoryForSystemCompleted;
        
        public event ExecuteAddonSystemsCommandWithCountCompletedEventHandler ExecuteAddonSystemsCommandWithCountCompleted;
        
        public event SendFeedbackCompletedEventHandler SendFeedbackCompleted;
        
        public event GetCloudBackupSystemDetailsCompletedEventHandler GetCloudBackupSystemDetailsCompleted;
        
        public event GetCloudBackupJobListCompletedEventHandler GetCloudBackupJobListCompleted;
        
        public event AddSystemToCloudBackupJobCompletedEventHandler AddSystemToCloudBackupJobCompleted;
        
        public event GetCloudBackupAssetListCompletedEventHandler GetCloudBackupAssetListCompleted;
        
        public event GetCloudBackupJobExecutionsForSystemCompletedEventHandler GetCloudBackupJobExecutionsForSystemCompleted;
        
        public event BrowseCloudBackupJobCompletedEventHandler BrowseCloudBackupJobCompleted;
        
        public event RecoverCloudBackupCompletedEventHandler RecoverCloudBackupCompleted;
        
        public event GetBackupJobAssetDetailsCompletedEventHandler GetBackupJobAssetDetailsCompleted;
        
        public event CloudBackupGetSystemTasksCompletedEventHandler CloudBackupGetSystemTasksCompleted;
        
        public event CloudBackupGetSystemTaskDetailsCompletedEventHandler CloudBackupGetSystemTaskDetailsCompleted;
        
        public event ProcessEULAApprovalCompletedEventHandler ProcessEULAApprovalCompleted;
        
        public event GetReferralDetailsCompletedEventHandler GetReferralDetailsCompleted;
        
        public event MarkReferralAsViewedCompletedEventHandler MarkReferralAsViewedCompleted;
        
        public event WorkflowExecutionListCompletedEventHandler WorkflowExecutionListCompleted;
        
        public event WorkflowExecutionSummaryCompletedEventHandler WorkflowExecutionSummaryCompleted;
        
        public event TicketingGetViewsCompletedEventHandler TicketingGetViewsCompleted;
        
        public event TicketingGetTicketsCompletedEventHandler TicketingGetTicketsCompleted;
        
        public event TicketingCreateTicketCompletedEventHandler TicketingCreateTicketCompleted;
        
        public event TicketingDeleteTicketCompletedEventHandler TicketingDeleteTicketCompleted;
        
        public event TicketingSearchContactsCompletedEventHandler TicketingSearchContactsCompleted;
        
        public event TicketingSearchPrioritiesCompletedEventHandler TicketingSearchPrioritiesCompleted;
        
        public event TicketingSearchStatusesCompletedEventHandler TicketingSearchStatusesCompleted;
        
        public event TicketingGetTicketDetailsCompletedEventHandler TicketingGetTicketDetailsCompleted;
        
        public event TicketingGetTicketNotesCompletedEventHandler TicketingGetTicketNotesCompleted;
        
        public event TicketingUpdateTicketCompletedEventHandler TicketingUpdateTicketCompleted;
        
        public event TicketingGetNoteTypesCompletedEventHandler TicketingGetNoteTypesCompleted;
        
        public event TicketingGetTicketTypesCompletedEventHandler TicketingGetTicketTypesCompleted;
        
        public event TicketingSearchContactsForAccountCompletedEventHandler TicketingSearchContactsForAccountCompleted;
        
        public event TicketingGetTimeLogRolesCompletedEventHandler TicketingGetTimeLogRolesCompleted;
        
        public event TicketingGetTimeLogWorkTypesCompletedEventHandler TicketingGetTimeLogWorkTypesCompleted;
        
        public event TicketingSetPSACredentialsCompletedEventHandler TicketingSetPSACredentialsCompleted;
        
        public event TicketingDownloadAttachmentCompletedEventHandler TicketingDownloadAttachmentCompleted;
        
        public event TicketingDownloadProfilePictureCompletedEventHandler TicketingDownloadProfilePictureCompleted;
        
        public event TicketingGetQueuesCompletedEventHandler TicketingGetQueuesCompleted;
        
        public event TicketingGetTicketSourcesCompletedEventHandler TicketingGetTicketSourcesCompleted;
        
        public event TicketingGetCcAddressesCompletedEventHandler TicketingGetCcAddressesCompleted;
        
        public event TicketingGetTicketOptionsCompletedEventHandler TicketingGetTicketOptionsCompleted;
        
        public event TicketingGetTicketOptionsAndTicketDetailsCompletedEventHandler TicketingGetTicketOptionsAndTicketDetailsCompleted;
        
        public event TicketingGetProviderConfigurationCompletedEventHandler TicketingGetProviderConfigurationCompleted;
        
        public event AutomationGetCustomFieldsForSystemCompletedEventHandler AutomationGetCustomFieldsForSystemCompleted;
        
        public event AutomationGetCustomFieldListForSystemCompletedEventHandler AutomationGetCustomFieldListForSystemCompleted;
        
        public event AutomationSaveSystemCustomFieldCompletedEventHandler AutomationSaveSystemCustomFieldCompleted;
        
        public event AutomationDeleteSystemCustomFieldCompletedEventHandler AutomationDeleteSystemCustomFieldCompleted;
        
        public event GetNetworkDeviceDetailsCompletedEventHandler GetNetworkDeviceDetailsCompleted;
        
        public event GetTerminalStatusCompletedEventHandler GetTerminalStatusCompleted;
        
        public event ExecuteTerminalCommandCompletedEventHandler ExecuteTerminalCommandCompleted;
        
        public event SaveDeviceWidgetCompletedEventHandler SaveDeviceWidgetCompleted;
        
        public event GetDeviceActiveAlertsOverviewCompletedEventHandler GetDeviceActiveAlertsOverviewCompleted;
        
        public event GetDeviceLastAlertsOverviewCompletedEventHandler GetDeviceLastAlertsOverviewCompleted;
        
        public event GetDeviceSystemsOverviewCompletedEventHandler GetDeviceSystemsOverviewCompleted;
        
        public event GetDeviceWidgetSettingsCompletedEventHandler GetDeviceWidgetSettingsCompleted;
        
        public event RefreshExpiredTokenCompletedEventHandler RefreshExpiredTokenCompleted;
        
        public event CreateInternalRequestCompletedEventHandler CreateInternalRequestCompleted;
        
        public event GetInternalRequestStatusCompletedEventHandler GetInternalRequestStatusCompleted;
        
        public event SystemsRansomwareProtectionToggleIsolateCompletedEventHandler SystemsRansomwareProtectionToggleIsolateCompleted;
        
        public event SystemsGetRansomwareProtectionDataCompletedEventHandler SystemsGetRansomwareProtectionDataCompleted;
        
        public event SetITGlueRefreshTokenCompletedEventHandler SetITGlueRefreshTokenCompleted;
        
        public event GetITGlueDetailsCompletedEventHandler GetITGlueDetailsCompleted;
        
        public event GetITGluePasswordCompletedEventHandler GetITGluePasswordCompleted;
        
        public event CreateITGluePasswordCompletedEventHandler CreateITGluePasswordCompleted;
        
        public event UpdateITGluePasswordCompletedEventHandler UpdateITGluePasswordCompleted;
        
        public event DeleteITGluePasswordCompletedEventHandler DeleteITGluePasswordCompleted;
        
        public event GetITGlueDocumentCompletedEventHandler GetITGlueDocumentCompleted;
        
        public event GetITGluePasswordCategoriesCompletedEventHandler GetITGluePasswordCategoriesCompleted;
        
        public event GetITGluePasswordCategoryCompletedEventHandler GetITGluePasswordCategoryCompleted;
        
        public event CreateITGluePasswordCategoryCompletedEventHandler CreateITGluePasswordCategoryCompleted;
        
        public event UpdateITGluePasswordCategoryCompletedEventHandler UpdateITGluePasswordCategoryCompleted;
        
        public event EmailReportForGroupsCompletedEventHandler EmailReportForGroupsCompleted;
        
        public event GetUserChatsCompletedEventHandler GetUserChatsCompleted;
        
        public event GetUserChatDetailsCompletedEventHandler GetUserChatDetailsCompleted;
        
        public event SendUserChatMessageCompletedEventHandler SendUserChatMessageCompleted;
        
        public event StopUserChatCompletedEventHandler StopUserChatCompleted;
        
        public event SetGroupPolicyXmlCompletedEventHandler SetGroupPolicyXmlCompleted;
        
        public event SetGroupPolicyBytesCompletedEventHandler SetGroupPolicyBytesCompleted;
        
        public event DeleteGroupPolicyCompletedEventHandler DeleteGroupPolicyCompleted;
        
        public event GetPingResponsesCompletedEventHandler GetPingResponsesCompleted;
        
        public event GetPingResponseHistoryCompletedEventHandler GetPingResponseHistoryCompleted;
        
        public event IsDedicatedServerValidCompletedEventHandler IsDedicatedServerValidCompleted;
        
        public event GetSSLCertificatesCompletedEventHandler GetSSLCertificatesCompleted;
        
        public event GetXenServerHostsCompletedEventHandler GetXenServerHostsCompleted;
        
        public event GetXenServerVMsCompletedEventHandler GetXenServerVMsCompleted;
        
        public event GetXenServerHostDetailsCompletedEventHandler GetXenServerHostDetailsCompleted;
        
        public event GetXenServerVMDetailsCompletedEventHandler GetXenServerVMDetailsCompleted;
        
        public event ExecuteXenServerHostCommandCompletedEventHandler ExecuteXenServerHostCommandCompleted;
        
        public event ExecuteXenServerVMCommandCompletedEventHandler ExecuteXenServerVMCommandCompleted;
        
        public event GetXenServerVMSnapshotsCompletedEventHandler GetXenServerVMSnapshotsCompleted;
        
        public event CreateXenServerVMSnapshotCompletedEventHandler CreateXenServerVMSnapshotCompleted;
        
        public event RevertToXenServerVMSnapshotCompletedEventHandler RevertToXenServerVMSnapshotCompleted;
        
        public event GetUrlsCompletedEventHandler GetUrlsCompleted;
        
        public event GetUrlResponseHistoryCompletedEventHandler GetUrlResponseHistoryCompleted;
        
        public event GetRDAgentsCompletedEventHandler GetRDAgentsCompleted;
        
        public event GetRDAgentsV2CompletedEventHandler GetRDAgentsV2Completed;
        
        public event GetAzureSubscriptionsCompletedEventHandler GetAzureSubscriptionsCompleted;
        
        public event GetAzureSubscriptionOverviewCompletedEventHandler GetAzureSubscriptionOverviewCompleted;
        
        public event GetAzureSubscriptionDetailsCompletedEventHandler GetAzureSubscriptionDetailsCompleted;
        
        public event GetAzureVirtualMachineInstancesCompletedEventHandler GetAzureVirtualMachineInstancesCompleted;
        
        public event GetAzureVirtualMachineInstanceDetailsCompletedEventHandler GetAzureVirtualMachineInstanceDetailsCompleted;
        
        public event ExecuteAzureVirtualMachineInstanceCommandCompletedEventHandler ExecuteAzureVirtualMachineInstanceCommandCompleted;
        
        public event GetAmazonRegionsCompletedEventHandler GetAmazonRegionsCompleted;
        
        public event GetAmazonOverviewCompletedEventHandler GetAmazonOverviewCompleted;
        
        public event GetAmazonVirtualMachineInstancesCompletedEventHandler GetAmazonVirtualMachineInstancesCompleted;
        
        public event GetAmazonVirtualMachineInstanceDetailsCompletedEventHandler GetAmazonVirtualMachineInstanceDetailsCompleted;
        
        public event ExecuteAmazonVirtualMachineInstanceCommandCompletedEventHandler ExecuteAmazonVirtualMachineInstanceCommandCompleted;
        
        public event GetAmazonAlarmsCompletedEventHandler GetAmazonAlarmsCompleted;
        
        public event GetAmazonAlarmDetailsCompletedEventHandler GetAmazonAlarmDetailsCompleted;
        
        public event GetSNMPAgentsCompletedEventHandler GetSNMPAgentsCompleted;
        
        public event GetSNMPAgentVariablesCompletedEventHandler GetSNMPAgentVariablesCompleted;
        
        public event GetSecurityCompletedEventHandler GetSecurityCompleted;
        
        public event ChangeWindowsFirewallStatusCompletedEventHandler ChangeWindowsFirewallStatusCompleted;
        
        public event GetWindowsBackupOverviewCompletedEventHandler GetWindowsBackupOverviewCompleted;
        
        public event GetWindowsBackupJobsCompletedEventHandler GetWindowsBackupJobsCompleted;
        
        public event StartWindowsBackupCompletedEventHandler StartWindowsBackupCompleted;
        
        public event HideWindowsUpdateCompletedEventHandler HideWindowsUpdateCompleted;
        
        public event GetAssetsCompletedEventHandler GetAssetsCompleted;
        
        public event GetSCOMOverviewCompletedEventHandler GetSCOMOverviewCompleted;
        
        public event GetSCOMAlertsCompletedEventHandler GetSCOMAlertsCompleted;
        
        public event GetSCOMAlertsByIdentifierCompletedEventHandler GetSCOMAlertsByIdentifierCompleted;
        
        public event CloseSCOMAlertCompletedEventHandler CloseSCOMAlertCompleted;
        
        public event SearchSCOMCompletedEventHandler SearchSCOMCompleted;
        
        public event GetSCOMMonitoredObjectDetailsCompletedEventHandler GetSCOMMonitoredObjectDetailsCompleted;
        
        public event GetSCOMFavoritesCompletedEventHandler GetSCOMFavoritesCompleted;
        
        public event ExecuteSCOMMonitoredObjectActionCompletedEventHandler ExecuteSCOMMonitoredObjectActionCompleted;
        
        public event ScheduleSCOMMonitoredObjectMaintenanceModeCompletedEventHandler ScheduleSCOMMonitoredObjectMaintenanceModeCompleted;
        
        public event GetSCOMMonitoredObjectTasksCompletedEventHandler GetSCOMMonitoredObjectTasksCompleted;
        
        public event SearchSCOMMonitoredObjectTasksCompletedEventHandler SearchSCOMMonitoredObjectTasksCompleted;
        
        public event GetSCOMMonitoredObjectTaskDetailsCompletedEventHandler GetSCOMMonitoredObjectTaskDetailsCompleted;
        
        public event StartSCOMMonitoredObjectTaskCompletedEventHandler StartSCOMMonitoredObjectTaskCompleted;
        
        public event GetSCOMMonitoredObjectTaskResultsCompletedEventHandler GetSCOMMonitoredObjectTaskResultsCompleted;
        
        public event GetSCOMMonitoredObjectTaskResultDetailsCompletedEventHandler GetSCOMMonitoredObjectTaskResultDetailsCompleted;
        
        public event ExecuteSCOMMonitoredObjectTaskResultCommandCompletedEventHandler ExecuteSCOMMonitoredObjectTaskResultCommandCompleted;
        
        public event GetSCOMLatestMonitoredObjectTaskResultDetailsCompletedEventHandler GetSCOMLatestMonitoredObjectTaskResultDetailsCompleted;
        
        public event GetNewsCompletedEventHandler GetNewsCompleted;
        
        public event SetADUserExpirationDateCompletedEventHandler SetADUserExpirationDateCompleted;
        
        public event GetVirtualMachineReplicationStatusesCompletedEventHandler GetVirtualMachineReplicationStatusesCompleted;
        
        public event ExecuteVirtualMachineReplicationCommandCompletedEventHandler ExecuteVirtualMachineReplicationCommandCompleted;
        
        public event GetERAOverviewCompletedEventHandler GetERAOverviewCompleted;
        
        public event GetERALicenseInfoCompletedEventHandler GetERALicenseInfoCompleted;
        
        public event GetERAClientsCompletedEventHandler GetERAClientsCompleted;
        
        public event GetERAClientDetailsCompletedEventHandler GetERAClientDetailsCompleted;
        
        public event ExecuteERAClientTaskCompletedEventHandler ExecuteERAClientTaskCompleted;
        
        public event GetERAClientScansCompletedEventHandler GetERAClientScansCompleted;
        
        public event GetERAClientScanDetailsCompletedEventHandler GetERAClientScanDetailsCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event GetStorageCraftOverviewCompletedEventHandler GetStorageCraftOverviewCompleted;
        
        public event GetStorageCraftBackupJobsCompletedEventHandler GetStorageCraftBackupJobsCompleted;
        
        public event GetStorageCraftBackupJobDetailsCompletedEventHandler GetStorageCraftBackupJobDetailsCompleted;
        
        public event GetStorageCraftBackupHistoryCompletedEventHandler GetStorageCraftBackupHistoryCompleted;
        
        public event GetStorageCraftLicenseCompletedEventHandler GetStorageCraftLicenseCompleted;
        
        public event ExecuteStorageCraftBackupJobCommandCompletedEventHandler ExecuteStorageCraftBackupJobCommandCompleted;
        
        public event GetSystemTagsCompletedEventHandler GetSystemTagsCompleted;
        
        public event SetSystemTagsCompletedEventHandler SetSystemTagsCompleted;
        
        public event GetAllTagsCompletedEventHandler GetAllTagsCompleted;
        
        public event AddTagsToSystemCompletedEventHandler AddTagsToSystemCompleted;
        
        public event RemoveTagsFromSystemCompletedEventHandler RemoveTagsFromSystemCompleted;
        
        public event GetRolesAndTagsCompletedEventHandler GetRolesAndTagsCompleted;
        
        public event GetRegisteredSystemsForTagsCompletedEventHandler GetRegisteredSystemsForTagsCompleted;
        
        public event GetWSUSOverviewCompletedEventHandler GetWSUSOverviewCompleted;
        
        public event GetWSUSSynchronizationInfoCompletedEventHandler GetWSUSSynchronizationInfoCompleted;
        
        public event ExecuteWSUSSynchronizationCommandCompletedEventHandler ExecuteWSUSSynchronizationCommandCompleted;
        
        public event GetWSUSSynchronizationHistoryItemsCompletedEventHandler GetWSUSSynchronizationHistoryItemsCompleted;
        
        public event GetWSUSSynchronizationHistoryItemDetailsCompletedEventHandler GetWSUSSynchronizationHistoryItemDetailsCompleted;
        
        public event GetWSUSComputersCompletedEventHandler GetWSUSComputersCompleted;
        
        public event GetWSUSSearchComputersResultCompletedEventHandler GetWSUSSearchComputersResultCompleted;
        
        public event GetWSUSComputerDetailsCompletedEventHandler GetWSUSComputerDetailsCompleted;
        
        public event GetWSUSUpdatesCompletedEventHandler GetWSUSUpdatesCompleted;
        
        public event GetWSUSSearchUpdatesResultCompletedEventHandler GetWSUSSearchUpdatesResultCompleted;
        
        public event GetWSUSUpdateDetailsCompletedEventHandler GetWSUSUpdateDetailsCompleted;
        
        public event GetWSUSComputerGroupsCompletedEventHandler GetWSUSComputerGroupsCompleted;
        
        public event ExecuteWSUSApproveUpdateCommandCompletedEventHandler ExecuteWSUSApproveUpdateCommandCompleted;
        
        public event ExecuteWSUSDeclineUpdateCommandCompletedEventHandler ExecuteWSUSDeclineUpdateCommandCompleted;
        
        public event ExecuteWSUSApproveUpdatesCommandCompletedEventHandler ExecuteWSUSApproveUpdatesCommandCompleted;
        
        public event GetSystemScopesCompletedEventHandler GetSystemScopesCompleted;
        
        public event GetSystemScopesForEditCompletedEventHandler GetSystemScopesForEditCompleted;
        
        public event GetSystemsForSystemScopeCompletedEventHandler GetSystemsForSystemScopeCompleted;
        
        public event GetGroupsForSystemScopeCompletedEventHandler GetGroupsForSystemScopeCompleted;
        
        public event GetCreateSystemScopeDataCompletedEventHandler GetCreateSystemScopeDataCompleted;
        
        public event GetSystemScopeDetailsCompletedEventHandler GetSystemScopeDetailsCompleted;
        
        public event CreateSystemScopeCompletedEventHandler CreateSystemScopeCompleted;
        
        public event UpdateSystemScopeCompletedEventHandler UpdateSystemScopeCompleted;
        
        public event DeleteSystemScopeCompletedEventHandler DeleteSystemScopeCompleted;
        
        public event GetLogoUpdatesCompletedEventHandler GetLogoUpdatesCompleted;
        
        public event GetSpecificLogoUpdatesCompletedEventHandler GetSpecificLogoUpdatesCompleted;
        
        public event GetOrganizationsByNameCompletedEventHandler GetOrganizationsByNameCompleted;
        
        public event GetSitesByNameCompletedEventHandler GetSitesByNameCompleted;
        
        public event GetAgentGroupsByNameCompletedEventHandler GetAgentGroupsByNameCompleted;
        
        public event GetScopesByNameCompletedEventHandler GetScopesByNameCompleted;
        
        public event GetAutomationTasksCompletedEventHandler GetAutomationTasksCompleted;
        
        public event GetAutomationTaskDetailsCompletedEventHandler GetAutomationTaskDetailsCompleted;
        
        public event ExecuteAutomationTaskCompletedEventHandler ExecuteAutomationTaskCompleted;
        
        public event StopAutomationTaskCompletedEventHandler StopAutomationTaskCompleted;
        
        public event GetAutomationTaskExecutionsCompletedEventHandler GetAutomationTaskExecutionsCompleted;
        
        public event GetAutomationTaskExecutionDetailsCompletedEventHandler GetAutomationTaskExecutionDetailsCompleted;
        
        public event GetAutomationScriptOutputCompletedEventHandler GetAutomationScriptOutputCompleted;
        
        public event GetAutomationTaskExecutionSystemsCompletedEventHandler GetAutomationTaskExecutionSystemsCompleted;
        
        public event GetAutomationTaskExecutionScriptsCompletedEventHandler GetAutomationTaskExecutionScriptsCompleted;
        
        public event EnableADUserCompletedEventHandler EnableADUserCompleted;
        
        public event DisableADUserCompletedEventHandler DisableADUserCompleted;
        
        public event UnlockADUserCompletedEventHandler UnlockADUserCompleted;
        
        public event ResetADUserPasswordCompletedEventHandler ResetADUserPasswordCompleted;
        
        public event SearchADGroupsCompletedEventHandler SearchADGroupsCompleted;
        
        public event GetADGroupCompletedEventHandler GetADGroupCompleted;
        
        public event GetADUserGroupsCompletedEventHandler GetADUserGroupsCompleted;
        
        public event RemoveADUserFromGroupCompletedEventHandler RemoveADUserFromGroupCompleted;
        
        public event AddADUserToGroupCompletedEventHandler AddADUserToGroupCompleted;
        
        public event SetADUserDefaultGroupCompletedEventHandler SetADUserDefaultGroupCompleted;
        
        public event ExecuteADUserCommandCompletedEventHandler ExecuteADUserCommandCompleted;
        
        public event GetPCConfigurationXmlCompletedEventHandler GetPCConfigurationXmlCompleted;
        
        public event ReloadPCConfigurationFromXmlCompletedEventHandler ReloadPCConfigurationFromXmlCompleted;
        
        public event GetFolderContentCompletedEventHandler GetFolderContentCompleted;
        
        public event GetFileContentCompletedEventHandler GetFileContentCompleted;
        
        public event GetFileTailCompletedEventHandler GetFileTailCompleted;
        
        public event EmailFolderCompletedEventHandler EmailFolderCompleted;
        
        public event EmailFileCompletedEventHandler EmailFileCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        public event CheckForWSUpdatesCompletedEventHandler CheckForWSUpdatesCompleted;
        
        public event InstallWSUpdatesCompletedEventHandler InstallWSUpdatesCompleted;
        
        public event InstallSelectedWSUpdatesCompletedEventHandler InstallSelectedWSUpdatesCompleted;
        
        public event InstallSelectedWSUpdatesBCompletedEventHandler InstallSelectedWSUpdatesBCompleted;
        
        public event CheckAndInstallWSUpdatesCompletedEventHandler CheckAndInstallWSUpdatesCompleted;
        
        public event CheckAndInstallWSUpdatesForGroupCompletedEventHandler CheckAndInstallWSUpdatesForGroupCompleted;
        
        public event CheckAndInstallWSUpdatesForGroupBCompletedEventHandler CheckAndInstallWSUpdatesForGroupBCompleted;
        
        public event GetExchangeServersCompletedEventHandler GetExchangeServersCompleted;
        
        public event SearchExchangeMailboxesCompletedEventHandler SearchExchangeMailboxesCompleted;
        
        public event GetExchangeMailboxCompletedEventHandler GetExchangeMailboxCompleted;
        
        public event GetExchangeMailboxStatisticsCompletedEventHandler GetExchangeMailboxStatisticsCompleted;
        
        public event GetExchangeMailboxMAPIConnectivityCompletedEventHandler GetExchangeMailboxMAPIConnectivityCompleted;
        
        public event SetExchangeMailboxGALVisibilityCompletedEventHandler SetExchangeMailboxGALVisibilityCompleted;
        
        public event GetExchangeActiveQueuesCompletedEventHandler GetExchangeActiveQueuesCompleted;
        
        public event GetExchangeServerQueuesCompletedEventHandler GetExchangeServerQueuesCompleted;
        
        public event GetExchangeQueueCompletedEventHandler GetExchangeQueueCompleted;
        
        public event SuspendExchangeQueueCompletedEventHandler SuspendExchangeQueueCompleted;
        
        public event ResumeExchangeQueueCompletedEventHandler ResumeExchangeQueueCompleted;
        
        public event RetryExchangeQueueCompletedEventHandler RetryExchangeQueueCompleted;
        
        public event GetExchangeServerHealthCompletedEventHandler GetExchangeServerHealthCompleted;
        
        public event GetExchangeMailboxProtocolsCompletedEventHandler GetExchangeMailboxProtocolsCompleted;
        
        public event SetExchangeMailboxProtocolStateCompletedEventHandler SetExchangeMailboxProtocolStateCompleted;
        
        public event GetExchangeDatabasesCompletedEventHandler GetExchangeDatabasesCompleted;
        
        public event GetExchangeDatabaseCompletedEventHandler GetExchangeDatabaseCompleted;
        
        public event GetExchangeReplicationHealthCompletedEventHandler GetExchangeReplicationHealthCompleted;
        
        public event ExecuteExchangeDatabaseCommandCompletedEventHandler ExecuteExchangeDatabaseCommandCompleted;
        
        public event GetExchangeServerTransportLimitsCompletedEventHandler GetExchangeServerTransportLimitsCompleted;
        
        public event ExecuteExchangeServerTransportLimitCommandCompletedEventHandler ExecuteExchangeServerTransportLimitCommandCompleted;
        
        public event GetExchangeReceiveConnectorsCompletedEventHandler GetExchangeReceiveConnectorsCompleted;
        
        public event GetExchangeReceiveConnectorCompletedEventHandler GetExchangeReceiveConnectorCompleted;
        
        public event ExecuteExchangeReceiveConnectorCommandCompletedEventHandler ExecuteExchangeReceiveConnectorCommandCompleted;
        
        public event GetExchangeSendConnectorsCompletedEventHandler GetExchangeSendConnectorsCompleted;
        
        public event GetExchangeSendConnectorCompletedEventHandler GetExchangeSendConnectorCompleted;
        
        public event ExecuteExchangeSendConnectorCommandCompletedEventHandler ExecuteExchangeSendConnectorCommandCompleted;
        
        public event GetPerformanceCounterCategoriesCompletedEventHandler GetPerformanceCounterCategoriesCompleted;
        
        public event GetPerformanceCounterCategoryCompletedEventHandler GetPerformanceCounterCategoryCompleted;
        
        public event GetPerformanceCounterHistoryCompletedEventHandler GetPerformanceCounterHistoryCompleted;
        
        public event GetInstalledApplicationsCompletedEventHandler GetInstalledApplicationsCompleted;
        
        public event GetInstalledApplicationDetailsCompletedEventHandler GetInstalledApplicationDetailsCompleted;
        
        public event UninstallApplicationCompletedEventHandler UninstallApplicationCompleted;
        
        public event GetVirtualServerCompletedEventHandler GetVirtualServerCompleted;
        
        public event GetVirtualMachineDetailsCompletedEventHandler GetVirtualMachineDetailsCompleted;
    }
}
