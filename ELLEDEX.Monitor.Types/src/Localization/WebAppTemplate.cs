/*
 * Names the web app's messages, most of them failures of account, addon, automation, report,
 * payment, policy and integration requests. Only three members have written values: AccessDenied
 * is 0, InvalidGetAccountDetails is 181 and InvalidAlarmIdentifier is 300. Every other member is
 * the one before it plus one. Both written values equal what counting alone yields, so the values
 * run unbroken from 0 to 354. A name's value depends only on its position after the nearest
 * written value above it, so reordering members changes values even though the names stay the
 * same. Except for InvalidAlarmIdentifier, the names are in alphabetical order when case is
 * ignored and digits sort before letters.
 */
namespace ELLEDEX.Monitor.Types.Localization;

/// <summary>
/// No base type is written, so values are int; the highest is 354, on WebrootTrialError.
/// </summary>
public enum WebAppTemplate
{
    /// <summary>
    /// Zero belongs to AccessDenied, so a default-initialized field of this type, or a cast from 0,
    /// reads as AccessDenied rather than as no message.
    /// </summary>
    AccessDenied = 0,

    AccountNotFound,

    /// <summary>
    /// AcessDenied is a separate member with value 2, not an alias of AccessDenied at 0; the two
    /// compare unequal and format to different names.
    /// </summary>
    AcessDenied,

    AddonTrialActivationUnknownError,

    AntivirusNotAvailable,

    AntivirusTrialReseller,

    AntivirusTrialUnauthorized,

    CannotChangeEmailServer,

    CannotFindAccountWithId,

    /// <summary>
    /// CannotGet2FASettings sorts ahead of CannotGetAccount because the digit comes before letters
    /// in the alphabetical order the list keeps.
    /// </summary>
    CannotGet2FASettings,

    CannotGetAccount,

    CannotGetAccountForReportUserFeedback,

    CannotGetDevicePolicy,

    /// <summary>
    /// Enum.Parse and Enum.TryParse match names case-sensitively unless told to ignore case, so
    /// text must carry this exact capitalization to resolve to this member.
    /// </summary>
    CAnnotGetNotificationListForAccount,

    CannotSendPasswordResetCode,

    CannotTestEmailServer,

    CannotValidateEmailActivationCode,

    /// <summary>
    /// EmailAddressInUse is 17 and EmailInUse is 18; they are distinct values, so code matching one
    /// does not match the other.
    /// </summary>
    EmailAddressInUse,

    EmailInUse,

    EmptyAddonGroup,

    EnterInstanceName,

    EnterPSAPassword,

    EnterPSAUSername,

    FailedToContactLicenseActivationServer,

    FailedToGenerateRequestConfirmationCode,

    FailedToGetValidServerLicense,

    GetDevicePolicyError,

    IncorrectAuthorizationCode,

    InvalidAccount,

    /// <summary>
    /// Where an operation has both forms, the name ending in Authorization comes directly after the
    /// plain one and so takes the next value: InvalidAccountBlockDevice is 29 and
    /// InvalidAccountBlockDeviceAuthorization is 30.
    /// </summary>
    InvalidAccountBlockDevice,

    InvalidAccountBlockDeviceAuthorization,

    InvalidAccountChangePassword,

    InvalidAccountChangePasswordAuthorization,

    InvalidAccountDetailsChanges,

    InvalidAccountEmail,

    InvalidAccountGenerateEmailActivationCode,

    InvalidAccountGenerateEmailActivationCodeAuthorization,

    InvalidAccountGet2FA,

    InvalidAccountGet2FAAuthorization,

    InvalidAccountGetDetailsParameters,

    InvalidAccountGetDetailsParametersAuthorization,

    InvalidAccountGetDevicePolicy,

    InvalidAccountGetDevicePolicyAuthorization,

    InvalidAccountGetDevices,

    InvalidAccountGetDevicesAuthorization,

    InvalidAccountGetRegisteredDevices,

    InvalidAccountGetRegisteredDevicesAuthorization,

    InvalidAccountId,

    InvalidAccountProcessDeleteAccount,

    InvalidAccountProcessDeleteAccountAuthorization,

    InvalidAccountRemoveDevice,

    InvalidAccountRemoveDeviceAuthorization,

    InvalidAccountRequestDeleteAccount,

    InvalidAccountRequestDeleteAccountAuthorization,

    InvalidAccountSet2FA,

    InvalidAccountSet2FAAuthorization,

    InvalidAccountUpdateDetailsParameters,

    InvalidAccountUpdateDetailsParametersAuthorization,

    InvalidAccountUpdateDevicePolicy,

    InvalidAccountUpdateDevicePolicyAuthorization,

    InvalidAccountUpdateNotificationSettings,

    InvalidAccountUpdateNotificationSettingsAuthorization,

    InvalidAccountUsername,

    InvalidAddDiscoveryProbes,

    InvalidAddonAgentSettingDetails,

    InvalidAddonGetAgentEventHistory,

    InvalidAddonGetLicense,

    InvalidAddonGetSetting,

    InvalidAddonGetSystemsStatus,

    InvalidAddonGetSystemsStatusAuthorization,

    InvalidAddonGroup,

    InvalidAddonRefreshLicense,

    InvalidAddonSettingsDetails,

    InvalidAddonsExecuteSystemsCommandWithCount,

    InvalidAddonsExecuteSystemsCommandWithCountAuthorization,

    InvalidAddonType,

    InvalidAgentGroup,

    InvalidAgentIdentifier,

    InvalidApplicationIndentifier,

    InvalidAuditLogId,

    InvalidAuthorizationCode,

    InvalidAuthorizationParameters,

    /// <summary>
    /// The InvalidAutomation names run from 82 to 128 as one alphabetical block: twenty-three plain
    /// and Authorization pairs plus StopTaskInner.
    /// </summary>
    InvalidAutomationCreateCategory,

    InvalidAutomationCreateCategoryAuthorization,

    InvalidAutomationCreateScript,

    InvalidAutomationCreateScriptAuthorization,

    InvalidAutomationCreateTask,

    InvalidAutomationCreateTaskAuthorization,

    InvalidAutomationDeleteCategory,

    InvalidAutomationDeleteCategoryAuthorization,

    InvalidAutomationDeleteScript,

    InvalidAutomationDeleteScriptAuthorization,

    InvalidAutomationDeleteTask,

    InvalidAutomationDeleteTaskAuthorization,

    InvalidAutomationGetCreateScript,

    InvalidAutomationGetCreateScriptAuthorization,

    InvalidAutomationGetLiteScripts,

    InvalidAutomationGetLiteScriptsAuthorization,

    InvalidAutomationGetScriptDetails,

    InvalidAutomationGetScriptDetailsAuthorization,

    InvalidAutomationGetScriptOutput,

    InvalidAutomationGetScriptOutputAuthorization,

    InvalidAutomationGetScripts,

    InvalidAutomationGetScriptsAuthorization,

    InvalidAutomationGetTaskExecutionDetails,

    InvalidAutomationGetTaskExecutionDetailsAuthorization,

    InvalidAutomationGetTaskExecutions,

    InvalidAutomationGetTaskExecutionsAuthorization,

    InvalidAutomationGetTaskExecutionScripts,

    InvalidAutomationGetTaskExecutionScriptsAuthorization,

    InvalidAutomationGetTaskExecutionSystems,

    InvalidAutomationGetTaskExecutionSystemsAuthorization,

    InvalidAutomationGetTasks,

    InvalidAutomationGetTasksAuthorization,

    InvalidAutomationGetTasksDetails,

    InvalidAutomationGetTasksDetailsAuthorization,

    InvalidAutomationMoveScript,

    InvalidAutomationMoveScriptAuthorization,

    InvalidAutomationRenameCategory,

    InvalidAutomationRenameCategoryAuthorization,

    InvalidAutomationRunTask,

    InvalidAutomationRunTaskAuthorization,

    InvalidAutomationStopTask,

    InvalidAutomationStopTaskAuthorization,

    /// <summary>
    /// InvalidAutomationStopTaskInner follows the StopTask pair as a third, separate value, 124.
    /// </summary>
    InvalidAutomationStopTaskInner,

    InvalidAutomationUpdateScript,

    InvalidAutomationUpdateScriptAuthorization,

    InvalidAutomationUpdateTask,

    InvalidAutomationUpdateTaskAuthorization,

    InvalidBrowserAuthorization,

    InvalidBrowserName,

    InvalidCategoryName,

    InvalidChangeAccountPassword,

    InvalidChangeFirewallAuthorization,

    InvalidChangePassword,

    InvalidChangePasswordCommit,

    InvalidClientName,

    InvalidClusterIdentifier,

    InvalidCommitPasswordChangeRequest,

    InvalidComputer,

    InvalidComputerIdentifier,

    InvalidComputerIdentifierForChangeFirewall,

    InvalidComputerIdentifierForExecutePlugin,

    InvalidComputerIdentifierForKillProcess,

    InvalidComputerIdentity,

    InvalidCreateAccount,

    InvalidCreateSystemScope,

    InvalidCreateSystemScopeAuthorization,

    InvalidDashboardInfo,

    InvalidDatcenterIdentifier,

    InvalidDeleteAccount,

    InvalidDeleteGeneratedReport,

    InvalidDeleteGeneratedReportAuthorization,

    InvalidDeleteGroupPolicy,

    InvalidDeleteGroupPolicyAuthorization,

    InvalidDeleteMobileDevices,

    InvalidDeleteScheduledReport,

    InvalidDeleteScheduledReportAuthorization,

    InvalidDeleteSystemScope,

    InvalidDeleteSystemScopeAuthorization,

    InvalidDeviceIdentifier,

    InvalidDomainName,

    InvalidEditScheduledReport,

    InvalidEditScheduledReportAuthorization,

    InvalidEmailActivationCode,

    InvalidEmailAddress,

    InvalidEventLogSourceIdentifier,

    InvalidExecuteEmailReport,

    InvalidExecuteEmailReportAuthorization,

    InvalidExecuteFile,

    InvalidExecuteGroupCommandParameters,

    InvalidExecutePluginAuthorization,

    InvalidExecuteScheduledTask,

    InvalidExecuteServiceAuthorization,

    InvalidExecuteServiceCommand,

    InvalidExecuteSystemCommand,

    InvalidExecuteWindowsUpdateGroupCommand,

    InvalidExportNotificationHistory,

    InvalidFilePath,

    InvalidGeneratedReportEmail,

    InvalidGeneratedReportEmailAuthorization,

    /// <summary>
    /// The written 181 matches the count, since InvalidGeneratedReportEmailAuthorization just above
    /// is 180. A member added anywhere above this line would also become 181. C# accepts two names
    /// sharing one value, so this compiles without error and the two names then compare equal.
    /// Removing a member above this line leaves 180 unused instead.
    /// </summary>
    InvalidGetAccountDetails = 181,

    /// <summary>
    /// Counting resumes from the written value, so InvalidGetAuditLog is 182.
    /// </summary>
    InvalidGetAuditLog,

    InvalidGetAuditLogFormElements,

    InvalidGetCreateystemScopeData,

    InvalidGetCreateystemScopeDataAuthorization,

    InvalidGetDashboardInfo,

    InvalidGetDiscoveredSystems,

    InvalidGetDiscoveryProbeSettings,

    InvalidGetDiscoveryProbeSettingsAuthorization,

    InvalidGetDiscoveryProbeSettingsIdentifier,

    InvalidGetGeneratedReportDetails,

    InvalidGetGeneratedReportDetailsAuthorization,

    InvalidGetGroupPolicies,

    InvalidGetGroupPoliciesAuthorization,

    InvalidGetNotificationAuthentication,

    InvalidGetNotificationCategories,

    InvalidGetNotificationHistory,

    InvalidGetPayments,

    InvalidGetPaymentsContext,

    InvalidGetPaymentsCosts,

    InvalidGetPaymentsSubscription,

    InvalidGetPaymentsSubscriptionInfo,

    InvalidGetRecentReports,

    InvalidGetRecentReportsAuthorization,

    InvalidGetReportForTemplate,

    InvalidGetReportForTemplateAuthorization,

    InvalidGetReportForTemplateDetails,

    InvalidGetReportForTemplateDetailsAuthorization,

    InvalidGetReportingTemplates,

    InvalidGetReportingTemplatesAuthorization,

    InvalidGetScheduledReport,

    InvalidGetScheduledReportAuthorization,

    InvalidGetScheduledReportDetails,

    InvalidGetScheduledReportDetailsAuthorization,

    InvalidGetServerSettings,

    InvalidGetSystemScope,

    InvalidGetSystemScopeAuthorization,

    InvalidGetWebappSettings,

    InvalidGroupName,

    InvalidGroupPath,

    InvalidHostIdentifier,

    InvalidIdentity,

    InvalidIISCommand,

    InvalidIISName,

    InvalidItemIdentifier,

    InvalidKillProcessAuthorization,

    InvalidLoginParameters,

    InvalidMessage,

    InvalidName,

    InvalidNewPassword,

    InvalidNotificationHistoryId,

    InvalidNotificationPriority,

    InvalidParameters,

    InvalidPassword,

    InvalidPasswordResetCode,

    InvalidPaymentInvoicePDF,

    InvalidPaymentsConfirmOrder,

    InvalidPaymentsData,

    InvalidPaymentsGetInvoice,

    InvalidPaymentsGetSubscriptionStatus,

    InvalidPaymentsRemoveCard,

    InvalidPaymentsSettings,

    InvalidPaymentsSettingsResponse,

    InvalidPlanId,

    InvalidPluginClassName,

    InvalidPolicy,

    InvalidPowershellCommand,

    InvalidPrinterIdentifier,

    InvalidProductKey,

    InvalidPSAConfiguration,

    InvalidPSAPasswordLength,

    InvalidPSAProvisioningRequest,

    InvalidRecipientEmailAddress,

    InvalidRecordVersion,

    InvalidRefreshServerLicense,

    InvalidRegisterBrowser,

    InvalidReportUserFeedback,

    InvalidReportUserFeedbackAuthorization,

    InvalidRequestChangePassword,

    InvalidRequestIdentifier,

    InvalidRequestLimit,

    InvalidRMMToken,

    InvalidRunScheduledReport,

    InvalidRunScheduledReportAuthorization,

    InvalidSaveScheduledReport,

    InvalidSaveScheduledReportAuthorization,

    InvalidScheduledTaskPath,

    InvalidScopeCreateSystemScope,

    InvalidScopeUpdateSystemScope,

    InvalidScreenIdentifier,

    InvalidSearchAccount,

    InvalidSearchAccountsParameters,

    InvalidSearchAuditLog,

    InvalidSearchNotificationHistory,

    InvalidSearchString,

    InvalidSearchText,

    InvalidSecretKey,

    InvalidServerLicense,

    InvalidSetGroupPolicy,

    InvalidSetGroupPolicyAuthorization,

    InvalidSetGroupPolicyXml,

    InvalidSettingsParameters,

    InvalidSlackAPIResponse,

    InvalidSlackFilters,

    InvalidSnapshotIdentifier,

    InvalidSourceName,

    InvalidStartDeployment,

    InvalidStartDeploymentAuthorization,

    InvalidStopDeployment,

    InvalidStopDeploymentAuthorization,

    InvalidSubscriptionStatus,

    InvalidSystem,

    InvalidSystemIdentifier,

    InvalidSystemIdentifierParameters,

    InvalidTargetServer,

    InvalidTemplateId,

    InvalidTerminalCommand,

    InvalidTestEmail,

    /// <summary>
    /// InvalidUninstallApplicationIdentifier is 299 by counting, one below the written value that
    /// follows.
    /// </summary>
    InvalidUninstallApplicationIdentifier,

    /// <summary>
    /// Written as 300, which again equals the count. This name sits outside the alphabetical run,
    /// so a new member belongs in its alphabetical slot rather than beside this one. A member added
    /// anywhere between the 181 line and here would share 300 with this member, as described for
    /// 181.
    /// </summary>
    InvalidAlarmIdentifier = 300,

    /// <summary>
    /// Counting continues from 300, so InvalidUnsetDiscoveryProbes is 301.
    /// </summary>
    InvalidUnsetDiscoveryProbes,

    InvalidUpdateAccount,

    InvalidUpdateAccountPassword,

    InvalidUpdateAccountStateParameters,

    InvalidUpdateCompanyDetails,

    InvalidUpdateDiscoveryProbeSettings,

    InvalidUpdateDiscoveryProbeSettingsAuthorization,

    InvalidUpdateDiscoveryProbeSettingsIdentifier,

    InvalidUpdateEmailFooter,

    InvalidUpdateEmailServerSettings,

    InvalidUpdateEmailTemplate,

    InvalidUpdateGeneralServerSettings,

    InvalidUpdateIcon,

    InvalidUpdatePayments,

    InvalidUpdateSystemScope,

    InvalidUpdateSystemScopeAuthorization,

    InvalidUpdateWebApp,

    InvalidUserChatIdentifier,

    InvalidUsername,

    InvalidUserPath,

    InvalidValidate2FA,

    InvalidValue,

    InvalidVirtualHostIdentifier,

    InvalidVMIdentifier,

    InvalidVMName,

    InvalidWindowsUpdateID,

    InvalidWindowsUpdateIDs,

    /// <summary>
    /// KasperskyNotAvailable (328) and KasperskyTrialDuplicate (329) sit far from
    /// AntivirusNotAvailable (4), since placement follows the alphabet rather than the subject.
    /// </summary>
    KasperskyNotAvailable,

    KasperskyTrialDuplicate,

    MissingPaymentRequest,

    MissingPaymentRequestDetails,

    NoMobileIdentifiersToDelete,

    PasswordTooLong,

    PasswordTooShort,

    PoliciesNotSupportedLegacy,

    PSANotSupported,

    ScriptChanged,

    ServerLicenseLoading,

    ServerLicenseNotSupported,

    /// <summary>
    /// The nine Slack names are adjacent, holding 340 through 348.
    /// </summary>
    SlackCannotAuthorize,

    SlackCannotGetApplicationUrl,

    SlackCannotGetWebHookUrl,

    SlackIntegrationWindowExpired,

    SlackRequestLimit,

    SlackSubscriptionRequired,

    SlackTeamInUse,

    SlackTestMessage,

    SlackTestMessageLimit,

    TrialAccountReferenceFailed,

    /// <summary>
    /// The Webroot names hold 350 through 354, with WebrooTrailActivateError at 351 as written.
    /// </summary>
    WebrootNotAvailable,

    WebrooTrailActivateError,

    WebrootTrialDuplicate,

    WebrootTrialEmptyKeycode,

    /// <summary>
    /// WebrootTrialError is 354. A member appended after it takes 355 and moves no existing value,
    /// while one inserted between 300 and here shifts every later name up by one.
    /// </summary>
    WebrootTrialError,
}
