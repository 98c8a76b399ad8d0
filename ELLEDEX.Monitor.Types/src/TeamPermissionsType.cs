/*
 * Team permission identifiers numbered 1 to 74 in sequence. Unlike TeamAccessType, these are plain
 * ordinals rather than bits, so OR-ing them does not form a set of permissions.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum TeamPermissionsType
    {
        /// <summary>
        /// For example, BillingView | BillingEdit gives 3, which reads back as BillingRun.
        /// </summary>
        BillingView = 1,

        /// <summary>
        /// Values are explicit, so a member inserted here without a value would take 2 and collide
        /// with BillingEdit.
        /// </summary>
        BillingEdit = 2,

        BillingRun = 3,

        AutomationViewAndRun = 4,

        AutomationEdit = 5,

        ReportingView = 6,

        ReportingEdit = 7,

        ReportingRun = 8,

        AntivirusView = 9,

        AntivirusEdit = 10,

        PatchView = 11,

        PatchEdit = 12,

        SystemsDisallowAdd = 13,

        SystemsRemove = 14,

        BackupView = 15,

        BackupEdit = 16,

        RcDisallowUsePasswords = 17,

        PSAView = 18,

        PSAEdit = 19,

        BiCenterRunAndEdit = 20,

        DattoBcdrView = 21,

        DattoBcdrEdit = 22,

        ConnectorsView = 23,

        ConnectorsEdit = 24,

        RcDisallowNativeOneClick = 25,

        DattoNetView = 26,

        DattoNetEdit = 27,

        BulkActions = 28,

        RcEnforceSessionRecording = 29,

        RcViewSessionRecordings = 30,

        SystemsMove = 31,

        DattoEndBackupView = 32,

        DattoEndBackupEdit = 33,

        BitDefenderView = 34,

        BitDefenderGenerateToken = 35,

        RcAllowOnDemand = 36,

        DattoEdrView = 37,

        RcConsoleSessions = 38,

        RcPrivateSessions = 39,

        RcMsRdpSessions = 40,

        RcActiveSessions = 41,

        OpenTextWebrootView = 42,

        OpenTextWebrootGenerateToken = 43,

        OrganizationsView = 44,

        OrganizationsEdit = 45,

        OrganizationsCreateOrDelete = 46,

        /// <summary>
        /// From HardwareView at 47 to ManageWorkflowActivityView at 74, the members form one run of
        /// view permissions, one per value.
        /// </summary>
        HardwareView = 47,

        NetworkView = 48,

        PerformanceCountersView = 49,

        EventLogView = 50,

        LoginView = 51,

        LogoffView = 52,

        LockView = 53,

        RestartView = 54,

        ShutDownView = 55,

        PowerOffView = 56,

        SuspendView = 57,

        HibernateView = 58,

        MaintenanceModeView = 59,

        WakeUpView = 60,

        ManageFilesView = 61,

        ManageRegistryView = 62,

        ManagePrintersView = 63,

        TerminalView = 64,

        PowerShellView = 65,

        ServicesView = 66,

        ProcessesView = 67,

        UsersView = 68,

        ChatView = 69,

        ScreensView = 70,

        WebCamView = 71,

        MdmCommandsView = 72,

        DattoCommandsView = 73,

        /// <summary>
        /// This is the highest value, 74, so the next unused number is 75.
        /// </summary>
        ManageWorkflowActivityView = 74
    }
}
