/*
 * Defines fixed permission sets over TeamPermissionsType values: a full set built from every enum
 * value, a default-enabled set, a set of restriction permissions, the Organizations page
 * permissions, and two sets derived from these by subtraction. The derived sets are computed once,
 * when the class is first used, from fields declared above them. Static initializers run in
 * textual order, so moving the derived fields higher would make them read collections that are
 * still null. The fields are readonly, but the HashSet contents can still be changed, and any
 * change made by a caller is seen by all other users.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
	public static class TeamPermissions
	{
		/// <summary>
		/// A collection of all available permissions
		/// </summary>
		public static readonly HashSet<TeamPermissionsType> All = new HashSet<TeamPermissionsType>(Enum.GetValues(typeof(TeamPermissionsType)).Cast<TeamPermissionsType>());
		/// <summary>
		/// A collection of permissions that will be enabled by default before an Agent/workstation is approved
		/// </summary>
		public static readonly HashSet<TeamPermissionsType> EnabledByDefault = new HashSet<TeamPermissionsType>()
		{
			TeamPermissionsType.DattoEndBackupView,
			TeamPermissionsType.DattoEdrView,
			TeamPermissionsType.BitDefenderGenerateToken,
			TeamPermissionsType.BitDefenderView,
			TeamPermissionsType.RcConsoleSessions,
			TeamPermissionsType.RcPrivateSessions,
			TeamPermissionsType.RcMsRdpSessions,
			TeamPermissionsType.RcActiveSessions,
			TeamPermissionsType.HardwareView,
			TeamPermissionsType.NetworkView,
			TeamPermissionsType.PerformanceCountersView,
			TeamPermissionsType.EventLogView,
			TeamPermissionsType.LogoffView,
			TeamPermissionsType.LockView,
			TeamPermissionsType.LoginView,
			TeamPermissionsType.RestartView,
			TeamPermissionsType.ShutDownView,
			TeamPermissionsType.PowerOffView,
			TeamPermissionsType.SuspendView,
			TeamPermissionsType.HibernateView,
			TeamPermissionsType.MaintenanceModeView,
			TeamPermissionsType.WakeUpView,
			TeamPermissionsType.ManageFilesView,
			TeamPermissionsType.ManageRegistryView,
			TeamPermissionsType.ManagePrintersView,
			TeamPermissionsType.TerminalView,
			TeamPermissionsType.PowerShellView,
			TeamPermissionsType.ServicesView,
			TeamPermissionsType.ProcessesView,
			TeamPermissionsType.UsersView,
			TeamPermissionsType.ChatView,
			TeamPermissionsType.ScreensView,
			TeamPermissionsType.WebCamView,
			TeamPermissionsType.MdmCommandsView,
			TeamPermissionsType.DattoCommandsView,
			TeamPermissionsType.ManageWorkflowActivityView,
		};

		/// <summary>
		/// A collection of permissions that are limiting type of permissions
		/// </summary>
		public static readonly HashSet<TeamPermissionsType> RestrictionPermissions = new HashSet<TeamPermissionsType>()
		{
			TeamPermissionsType.SystemsDisallowAdd,
			TeamPermissionsType.RcDisallowUsePasswords,
			TeamPermissionsType.RcDisallowNativeOneClick,
			TeamPermissionsType.RcEnforceSessionRecording
		};

		/// <summary>
		/// A collection of permissions that are part of the Organizations page
		/// </summary>
		public static readonly HashSet<TeamPermissionsType> OrganizationsItems = new HashSet<TeamPermissionsType>()
		{
			TeamPermissionsType.OrganizationsView,
			TeamPermissionsType.OrganizationsEdit,
			TeamPermissionsType.OrganizationsCreateOrDelete
		};

		/// <summary>
		/// Every enum value except the four restriction permissions; a newly added enum member
		/// lands here automatically, because All is built from Enum.GetValues.
		/// </summary>
		public static readonly HashSet<TeamPermissionsType> AllWithoutRestrictions = new HashSet<TeamPermissionsType>(All.Except(RestrictionPermissions));
		/// <summary>
		/// Also removes the three Organizations page permissions, leaving only values that are
		/// neither restrictions nor Organizations items.
		/// </summary>
		public static readonly HashSet<TeamPermissionsType> AllWithoutNonSelectableItems = new HashSet<TeamPermissionsType>(AllWithoutRestrictions.Except(OrganizationsItems));
	}
}
