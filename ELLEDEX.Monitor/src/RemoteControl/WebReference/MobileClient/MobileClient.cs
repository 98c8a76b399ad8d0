namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="MobileClientSoap", Namespace="http://mobileservice.example/MobileClient")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomationTaskLite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddonCommandErrors))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseParameters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TriggerParameters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(State))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddonBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TriggerLite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomationScript))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomationAdHocScript[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomationAdHocScriptExecution[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomationScriptVariableOutput[]))]
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetAutomationAdHocScriptCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationAdHocScriptEntriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationAdHocScriptDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationAdHocScriptExecutionDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback RunAutomationAdHocScriptOperationCompleted;

        private System.Threading.SendOrPostCallback StopAutomationAdHocScriptOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecentGeneratedReportsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableReportTemplatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetGeneratedReportDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback EmailGeneratedReportOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteGeneratedReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetScheduledReportsForTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback GetScheduledReportDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback RunScheduledReportOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteScheduledReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetAntivirusStatusOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteAntivirusCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetOSPatchPoliciesOperationCompleted;

        private System.Threading.SendOrPostCallback GetOSPatchSystemOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetOSPatchExecutionDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetOSPatchPolicyInformationsOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeOSPatchPolicyOperationCompleted;

        private System.Threading.SendOrPostCallback PatchInstallApplicationOperationCompleted;

        private System.Threading.SendOrPostCallback PatchGetAdHocInstallationListOperationCompleted;

        private System.Threading.SendOrPostCallback PatchGetAdHocInstallationHistoryForSystemOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteAddonSystemsCommandWithCountOperationCompleted;

        private System.Threading.SendOrPostCallback SendFeedbackOperationCompleted;

        private System.Threading.SendOrPostCallback GetCloudBackupSystemDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCloudBackupJobListOperationCompleted;

        private System.Threading.SendOrPostCallback AddSystemToCloudBackupJobOperationCompleted;

        private System.Threading.SendOrPostCallback GetCloudBackupAssetListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCloudBackupJobExecutionsForSystemOperationCompleted;

        private System.Threading.SendOrPostCallback BrowseCloudBackupJobOperationCompleted;

        private System.Threading.SendOrPostCallback RecoverCloudBackupOperationCompleted;

        private System.Threading.SendOrPostCallback GetBackupJobAssetDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback CloudBackupGetSystemTasksOperationCompleted;

        private System.Threading.SendOrPostCallback CloudBackupGetSystemTaskDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessEULAApprovalOperationCompleted;

        private System.Threading.SendOrPostCallback GetReferralDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback MarkReferralAsViewedOperationCompleted;

        private System.Threading.SendOrPostCallback WorkflowExecutionListOperationCompleted;

        private System.Threading.SendOrPostCallback WorkflowExecutionSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetViewsOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetTicketsOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingCreateTicketOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingDeleteTicketOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingSearchContactsOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingSearchPrioritiesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingSearchStatusesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetTicketDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetTicketNotesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingUpdateTicketOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetNoteTypesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetTicketTypesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingSearchContactsForAccountOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetTimeLogRolesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetTimeLogWorkTypesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingSetPSACredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingDownloadAttachmentOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingDownloadProfilePictureOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetQueuesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetTicketSourcesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetCcAddressesOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetTicketOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetTicketOptionsAndTicketDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback TicketingGetProviderConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback AutomationGetCustomFieldsForSystemOperationCompleted;

        private System.Threading.SendOrPostCallback AutomationGetCustomFieldListForSystemOperationCompleted;

        private System.Threading.SendOrPostCallback AutomationSaveSystemCustomFieldOperationCompleted;

        private System.Threading.SendOrPostCallback AutomationDeleteSystemCustomFieldOperationCompleted;

        private System.Threading.SendOrPostCallback GetNetworkDeviceDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTerminalStatusOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteTerminalCommandOperationCompleted;

        private System.Threading.SendOrPostCallback SaveDeviceWidgetOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeviceActiveAlertsOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeviceLastAlertsOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeviceSystemsOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeviceWidgetSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshExpiredTokenOperationCompleted;

        private System.Threading.SendOrPostCallback CreateInternalRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GetInternalRequestStatusOperationCompleted;

        private System.Threading.SendOrPostCallback SystemsRansomwareProtectionToggleIsolateOperationCompleted;

        private System.Threading.SendOrPostCallback SystemsGetRansomwareProtectionDataOperationCompleted;

        private System.Threading.SendOrPostCallback SetITGlueRefreshTokenOperationCompleted;

        private System.Threading.SendOrPostCallback GetITGlueDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetITGluePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback CreateITGluePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateITGluePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteITGluePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback GetITGlueDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetITGluePasswordCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetITGluePasswordCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback CreateITGluePasswordCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateITGluePasswordCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback EmailReportForGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserChatsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserChatDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback SendUserChatMessageOperationCompleted;

        private System.Threading.SendOrPostCallback StopUserChatOperationCompleted;

        private System.Threading.SendOrPostCallback SetGroupPolicyXmlOperationCompleted;

        private System.Threading.SendOrPostCallback SetGroupPolicyBytesOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteGroupPolicyOperationCompleted;

        private System.Threading.SendOrPostCallback GetPingResponsesOperationCompleted;

        private System.Threading.SendOrPostCallback GetPingResponseHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback IsDedicatedServerValidOperationCompleted;

        private System.Threading.SendOrPostCallback GetSSLCertificatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetXenServerHostsOperationCompleted;

        private System.Threading.SendOrPostCallback GetXenServerVMsOperationCompleted;

        private System.Threading.SendOrPostCallback GetXenServerHostDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetXenServerVMDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteXenServerHostCommandOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteXenServerVMCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetXenServerVMSnapshotsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateXenServerVMSnapshotOperationCompleted;

        private System.Threading.SendOrPostCallback RevertToXenServerVMSnapshotOperationCompleted;

        private System.Threading.SendOrPostCallback GetUrlsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUrlResponseHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetRDAgentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetRDAgentsV2OperationCompleted;

        private System.Threading.SendOrPostCallback GetAzureSubscriptionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAzureSubscriptionOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetAzureSubscriptionDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAzureVirtualMachineInstancesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAzureVirtualMachineInstanceDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteAzureVirtualMachineInstanceCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetAmazonRegionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAmazonOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetAmazonVirtualMachineInstancesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAmazonVirtualMachineInstanceDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteAmazonVirtualMachineInstanceCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetAmazonAlarmsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAmazonAlarmDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSNMPAgentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSNMPAgentVariablesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSecurityOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeWindowsFirewallStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetWindowsBackupOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetWindowsBackupJobsOperationCompleted;

        private System.Threading.SendOrPostCallback StartWindowsBackupOperationCompleted;

        private System.Threading.SendOrPostCallback HideWindowsUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMAlertsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMAlertsByIdentifierOperationCompleted;

        private System.Threading.SendOrPostCallback CloseSCOMAlertOperationCompleted;

        private System.Threading.SendOrPostCallback SearchSCOMOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMMonitoredObjectDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMFavoritesOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteSCOMMonitoredObjectActionOperationCompleted;

        private System.Threading.SendOrPostCallback ScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMMonitoredObjectTasksOperationCompleted;

        private System.Threading.SendOrPostCallback SearchSCOMMonitoredObjectTasksOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMMonitoredObjectTaskDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback StartSCOMMonitoredObjectTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMMonitoredObjectTaskResultsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMMonitoredObjectTaskResultDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetNewsOperationCompleted;

        private System.Threading.SendOrPostCallback SetADUserExpirationDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetVirtualMachineReplicationStatusesOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteVirtualMachineReplicationCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetERAOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetERALicenseInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetERAClientsOperationCompleted;

        private System.Threading.SendOrPostCallback GetERAClientDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteERAClientTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetERAClientScansOperationCompleted;

        private System.Threading.SendOrPostCallback GetERAClientScanDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback LoginOperationCompleted;

        private System.Threading.SendOrPostCallback GetStorageCraftOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetStorageCraftBackupJobsOperationCompleted;

        private System.Threading.SendOrPostCallback GetStorageCraftBackupJobDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetStorageCraftBackupHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetStorageCraftLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteStorageCraftBackupJobCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetSystemTagsOperationCompleted;

        private System.Threading.SendOrPostCallback SetSystemTagsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllTagsOperationCompleted;

        private System.Threading.SendOrPostCallback AddTagsToSystemOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveTagsFromSystemOperationCompleted;

        private System.Threading.SendOrPostCallback GetRolesAndTagsOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredSystemsForTagsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSSynchronizationInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteWSUSSynchronizationCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSSynchronizationHistoryItemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSSynchronizationHistoryItemDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSComputersOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSSearchComputersResultOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSComputerDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSSearchUpdatesResultOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSUpdateDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUSComputerGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteWSUSApproveUpdateCommandOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteWSUSDeclineUpdateCommandOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteWSUSApproveUpdatesCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetSystemScopesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSystemScopesForEditOperationCompleted;

        private System.Threading.SendOrPostCallback GetSystemsForSystemScopeOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupsForSystemScopeOperationCompleted;

        private System.Threading.SendOrPostCallback GetCreateSystemScopeDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetSystemScopeDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateSystemScopeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSystemScopeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteSystemScopeOperationCompleted;

        private System.Threading.SendOrPostCallback GetLogoUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSpecificLogoUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrganizationsByNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetSitesByNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetAgentGroupsByNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetScopesByNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationTasksOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationTaskDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteAutomationTaskOperationCompleted;

        private System.Threading.SendOrPostCallback StopAutomationTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationTaskExecutionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationTaskExecutionDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationScriptOutputOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationTaskExecutionSystemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationTaskExecutionScriptsOperationCompleted;

        private System.Threading.SendOrPostCallback EnableADUserOperationCompleted;

        private System.Threading.SendOrPostCallback DisableADUserOperationCompleted;

        private System.Threading.SendOrPostCallback UnlockADUserOperationCompleted;

        private System.Threading.SendOrPostCallback ResetADUserPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback SearchADGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetADGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetADUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveADUserFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback AddADUserToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback SetADUserDefaultGroupOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteADUserCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetPCConfigurationXmlOperationCompleted;

        private System.Threading.SendOrPostCallback ReloadPCConfigurationFromXmlOperationCompleted;

        private System.Threading.SendOrPostCallback GetFolderContentOperationCompleted;

        private System.Threading.SendOrPostCallback GetFileContentOperationCompleted;

        private System.Threading.SendOrPostCallback GetFileTailOperationCompleted;

        private System.Threading.SendOrPostCallback EmailFolderOperationCompleted;

        private System.Threading.SendOrPostCallback EmailFileOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;

        private System.Threading.SendOrPostCallback CheckForWSUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback InstallWSUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback InstallSelectedWSUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback InstallSelectedWSUpdatesBOperationCompleted;

        private System.Threading.SendOrPostCallback CheckAndInstallWSUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback CheckAndInstallWSUpdatesForGroupOperationCompleted;

        private System.Threading.SendOrPostCallback CheckAndInstallWSUpdatesForGroupBOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeServersOperationCompleted;

        private System.Threading.SendOrPostCallback SearchExchangeMailboxesOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeMailboxOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeMailboxStatisticsOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeMailboxMAPIConnectivityOperationCompleted;

        private System.Threading.SendOrPostCallback SetExchangeMailboxGALVisibilityOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeActiveQueuesOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeServerQueuesOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeQueueOperationCompleted;

        private System.Threading.SendOrPostCallback SuspendExchangeQueueOperationCompleted;

        private System.Threading.SendOrPostCallback ResumeExchangeQueueOperationCompleted;

        private System.Threading.SendOrPostCallback RetryExchangeQueueOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeServerHealthOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeMailboxProtocolsOperationCompleted;

        private System.Threading.SendOrPostCallback SetExchangeMailboxProtocolStateOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeDatabasesOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeDatabaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeReplicationHealthOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteExchangeDatabaseCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeServerTransportLimitsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteExchangeServerTransportLimitCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeReceiveConnectorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeReceiveConnectorOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteExchangeReceiveConnectorCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeSendConnectorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeSendConnectorOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteExchangeSendConnectorCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetPerformanceCounterCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetPerformanceCounterCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetPerformanceCounterHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetInstalledApplicationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetInstalledApplicationDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback UninstallApplicationOperationCompleted;

        private System.Threading.SendOrPostCallback GetVirtualServerOperationCompleted;

        private System.Threading.SendOrPostCallback GetVirtualMachineDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteVirtualMachineCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetVMwareTopologyOperationCompleted;

        private System.Threading.SendOrPostCallback GetVMwareDatacenterDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVMwareClusterDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVMwareHostDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVMwareVirtualMachineDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteVMwareHostCommandOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteVMwareVirtualMachineCommandOperationCompleted;

        private System.Threading.SendOrPostCallback SearchVMwareOperationCompleted;

        private System.Threading.SendOrPostCallback GetVMwareVirtualMachineSnapshotsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVMwareVirtualMachineSnapshotDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVMwareEventsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVMwareAlarmsOperationCompleted;

        private System.Threading.SendOrPostCallback AcknowledgeVMwareAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVMwareVirtualMachineSnapshotOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVMwareVirtualMachineSnapshotOperationCompleted;

        private System.Threading.SendOrPostCallback RevertToVMwareVirtualMachineSnapshotOperationCompleted;

        private System.Threading.SendOrPostCallback GetScreensOperationCompleted;

        private System.Threading.SendOrPostCallback GetScreenDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWebcamDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintersOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrinterDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback SetAsDefaultPrinterOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAllPrinterJobsOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePrinterJobOperationCompleted;

        private System.Threading.SendOrPostCallback PauseAllPrinterJobsOperationCompleted;

        private System.Threading.SendOrPostCallback PausePrinterJobOperationCompleted;

        private System.Threading.SendOrPostCallback ResumeAllPrinterJobsOperationCompleted;

        private System.Threading.SendOrPostCallback ResumePrinterJobOperationCompleted;

        private System.Threading.SendOrPostCallback PrintTestPageOperationCompleted;

        private System.Threading.SendOrPostCallback SendPluginCommandOperationCompleted;

        private System.Threading.SendOrPostCallback SetPluginInputValueOperationCompleted;

        private System.Threading.SendOrPostCallback GetPluginPageDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback SendPluginPageCommandOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeMaintenanceModeOperationCompleted;

        private System.Threading.SendOrPostCallback CheckForDashboardUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback CheckForRemoteDesktopUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetServerModuleInfoWithTokenOperationCompleted;

        private System.Threading.SendOrPostCallback GetServerModuleInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RequestTwoStepAuthenticationOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateTwoStepAuthenticationOperationCompleted;

        private System.Threading.SendOrPostCallback GetTwoStepAuthenticationRequestInformationOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessPushTwoStepAuthenticationOperationCompleted;

        private System.Threading.SendOrPostCallback RequestTwoStepAuthentication2OperationCompleted;

        private System.Threading.SendOrPostCallback ProcessTwoStepAuthorizationOperationCompleted;

        private System.Threading.SendOrPostCallback CheckTwoStepAuthorizationOperationCompleted;

        private System.Threading.SendOrPostCallback GetSqlServerInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetSqlServerDatabasesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSqlServerDatabaseTablesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSqlServerLogOperationCompleted;

        private System.Threading.SendOrPostCallback RunSqlServerQueryOperationCompleted;

        private System.Threading.SendOrPostCallback BrowseSQLServerTableOperationCompleted;

        private System.Threading.SendOrPostCallback GetSqlServerAgentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetSqlServerAgentJobInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetSqlServerAgentLogOperationCompleted;

        private System.Threading.SendOrPostCallback GetSqlServerAgentJobHistoryInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RunSqlServerAgentJobOperationCompleted;

        private System.Threading.SendOrPostCallback StopSqlServerAgentJobOperationCompleted;

        private System.Threading.SendOrPostCallback GetSQLServerQueryBookmarksOperationCompleted;

        private System.Threading.SendOrPostCallback AddSQLServerQueryBookmarkOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteSQLServerQueryBookmarkOperationCompleted;

        private System.Threading.SendOrPostCallback GetReportsStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetReportsOperationCompleted;

        private System.Threading.SendOrPostCallback GetReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetReportCollectionSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback SetReportCollectionSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback EmailReportOperationCompleted;

        private System.Threading.SendOrPostCallback SetDeviceNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetDefaultDeviceNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSUpdateStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetWindowsUpdateManagerStatusOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteSystemWorkflowOperationCompleted;

        private System.Threading.SendOrPostCallback ManualWorkflowsListOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteEmmCommandWithoutParametersOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteEmmRestartCommandOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteEmmEnableLostModeCommandOperationCompleted;

        private System.Threading.SendOrPostCallback PsaGetAuthorizeUrlOperationCompleted;

        private System.Threading.SendOrPostCallback PsaAuthorizeCallbackOperationCompleted;

        private System.Threading.SendOrPostCallback PsaRemoveApiAccessOperationCompleted;

        private System.Threading.SendOrPostCallback RegisteriOSMobileDeviceOperationCompleted;

        private System.Threading.SendOrPostCallback RegisteriOSMobileDeviceWithSoundOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterMobileDeviceOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterMobileDeviceWithLocaleOperationCompleted;

        private System.Threading.SendOrPostCallback GetActionsOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterMobileDeviceOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredSystemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredComputersOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredRolesOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredSystemsForRoleOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredComputerByIdentifierOperationCompleted;

        private System.Threading.SendOrPostCallback GetDashboardInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetDashboardInfoForScopeOperationCompleted;

        private System.Threading.SendOrPostCallback GetRemoteDesktopClientInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetRemoteDesktopClientUpdateInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveRegisteredComputerOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredComputersForGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredSystemGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetComputerDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback SetComputerNotesOperationCompleted;

        private System.Threading.SendOrPostCallback GetHardwareInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetHardwareHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetServicesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllServicesOperationCompleted;

        private System.Threading.SendOrPostCallback GetScheduledTasksOperationCompleted;

        private System.Threading.SendOrPostCallback RunScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback StopScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetProcessesOperationCompleted;

        private System.Threading.SendOrPostCallback KillProcessOperationCompleted;

        private System.Threading.SendOrPostCallback GetLoggedInUsersOperationCompleted;

        private System.Threading.SendOrPostCallback SendMessageToLoggedInUserOperationCompleted;

        private System.Threading.SendOrPostCallback SendMessageToAllLoggedInUsersOperationCompleted;

        private System.Threading.SendOrPostCallback SendMessageToAllLoggedInUsersInGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetNetworkStatusesOperationCompleted;

        private System.Threading.SendOrPostCallback LogoffUserOperationCompleted;

        private System.Threading.SendOrPostCallback LogoffAllUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetHardDrivesOperationCompleted;

        private System.Threading.SendOrPostCallback StartServiceOperationCompleted;

        private System.Threading.SendOrPostCallback RestartServiceOperationCompleted;

        private System.Threading.SendOrPostCallback StopServiceOperationCompleted;

        private System.Threading.SendOrPostCallback PauseServiceOperationCompleted;

        private System.Threading.SendOrPostCallback ShutDownOperationCompleted;

        private System.Threading.SendOrPostCallback ShutDownGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RestartOperationCompleted;

        private System.Threading.SendOrPostCallback RestartGroupOperationCompleted;

        private System.Threading.SendOrPostCallback LogoffOperationCompleted;

        private System.Threading.SendOrPostCallback LogoffGroupOperationCompleted;

        private System.Threading.SendOrPostCallback LockOperationCompleted;

        private System.Threading.SendOrPostCallback LockGroupOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeGroupMaintenanceModeOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOffOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOffGroupOperationCompleted;

        private System.Threading.SendOrPostCallback SuspendOperationCompleted;

        private System.Threading.SendOrPostCallback SuspendGroupOperationCompleted;

        private System.Threading.SendOrPostCallback HibernateOperationCompleted;

        private System.Threading.SendOrPostCallback HibernateGroupOperationCompleted;

        private System.Threading.SendOrPostCallback CreateAccountFromMobileOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateAccountOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateAccountWithErrorMessageOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeAccountNotificationSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback RunCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetTerminalStateOperationCompleted;

        private System.Threading.SendOrPostCallback StopCommandOperationCompleted;

        private System.Threading.SendOrPostCallback StopTerminalOperationCompleted;

        private System.Threading.SendOrPostCallback RunPowerShellCommandOperationCompleted;

        private System.Threading.SendOrPostCallback GetPowerShellStateOperationCompleted;

        private System.Threading.SendOrPostCallback StopPowerShellCommandOperationCompleted;

        private System.Threading.SendOrPostCallback StopPowerShellOperationCompleted;

        private System.Threading.SendOrPostCallback WakeOnLANOperationCompleted;

        private System.Threading.SendOrPostCallback WakeOnLANGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetMACAddressesOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventLogSourcesOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventLogItemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventLogItemsByTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventLogItemDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCPUHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetMemoryHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetNetworkHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetPingHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetTemperatureHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetFanHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback CheckForUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetComputerLocationOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentNotificationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentNotificationsV2OperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentNotificationsForComputerOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentNotificationsForComputerV2OperationCompleted;

        private System.Threading.SendOrPostCallback GetNotificationsStatisticsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveNotificationOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAllNotificationsForComputerOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAllNotificationsOperationCompleted;

        private System.Threading.SendOrPostCallback MarkNotificationAsReadOperationCompleted;

        private System.Threading.SendOrPostCallback UsernameIsAvailableOperationCompleted;

        private System.Threading.SendOrPostCallback EmailAddressIsAvailableOperationCompleted;

        private System.Threading.SendOrPostCallback CreateAccountOperationCompleted;

        private System.Threading.SendOrPostCallback HasFeaturesOperationCompleted;

        private System.Threading.SendOrPostCallback GetServerInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetServerInfoForAccountOperationCompleted;

        private System.Threading.SendOrPostCallback GetPortStatusesOperationCompleted;

        private System.Threading.SendOrPostCallback StopIISWebSiteOperationCompleted;

        private System.Threading.SendOrPostCallback StartIISWebSiteOperationCompleted;

        private System.Threading.SendOrPostCallback RestartIISWebSiteOperationCompleted;

        private System.Threading.SendOrPostCallback StopIISApplicationPoolOperationCompleted;

        private System.Threading.SendOrPostCallback StartIISApplicationPoolOperationCompleted;

        private System.Threading.SendOrPostCallback RecycleIISApplicationPoolOperationCompleted;

        private System.Threading.SendOrPostCallback GetIISDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetIISWebSitesOperationCompleted;

        private System.Threading.SendOrPostCallback GetIISApplicationPoolsOperationCompleted;

        private System.Threading.SendOrPostCallback GetADDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback SearchADUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetADLockedUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetADUserOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
    }
}
