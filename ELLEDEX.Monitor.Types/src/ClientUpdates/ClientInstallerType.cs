/*
 * Installer packages listed by platform, architecture and package format, each with a display name
 * in its Description attribute.
 */
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.ClientUpdates
{
	/// <summary>
	/// When you add or change any of the values below, please remember to update AddClientUpdateIcons.sql
	/// </summary>
	public enum ClientInstallerType
	{
		/// <summary>
		/// Values are implicit, starting at AgentWindows64bit = 0, so each member's number is its
		/// position. Appending keeps existing numbers, while inserting or reordering shifts them.
		/// </summary>
		[Description("Windows (64 bit)")]
		AgentWindows64bit,

		[Description("Windows (32 bit)")]
		AgentWindows32bit,

		/// <summary>
		/// Linux members occupy 2 to 11 and differ by architecture and package format (.deb, .rpm,
		/// .txz, .pkg.tar.xz).
		/// </summary>
		[Description("Linux (64 bit .deb)")]
		AgentLinux64bitDeb,
		
		[Description("Linux (32 bit .deb)")]
		AgentLinux32bitDeb,
		
		[Description("Linux (ARM .deb)")]
		AgentLinuxARMDeb,

		[Description("Linux (ARM 64 .deb)")]
		AgentLinuxARM64Deb,

		[Description("Linux (64 bit .rpm)")]
		AgentLinux64bitRpm,

		[Description("Linux (32 bit .rpm)")]
		AgentLinux32bitRpm,
		
		[Description("Linux (64 bit .txz)")]
		AgentLinux64bitTxz,
		
		[Description("Linux (32 bit .txz)")]
		AgentLinux32bitTxz,
		
		[Description("Linux (64 bit .pkg.tar.xz)")]
		AgentLinux64bitPkgTarXz,
		
		[Description("Linux (32 bit .pkg.tar.xz)")]
		AgentLinux32bitPkgTarXz,

		[Description("BSD (64 bit .pkg)")]
		AgentBSD64bitPkg,

		[Description("BSD (ARM 64 .pkg)")]
		AgentBSDARM64Pkg,

		[Description("MacOS (64 bit .dmg)")]
		AgentMacOS64bitDmg,

		[Description("MacOS (64 bit .pkg)")]
		AgentMacOS64bitPkg,

		/// <summary>
		/// Agent installers occupy 0 to 15. RemoteWindows64bit is 16, the dashboard pair is 18 and
		/// 19, and RemoteMacOS is 20.
		/// </summary>
		[Description("Remote Windows (64 bit)")]
		RemoteWindows64bit,

		[Description("Remote Windows (32 bit)")]
		RemoteWindows32bit,

		[Description("Dashboard (64 bit)")]
		DashboardWindows64bit,

		[Description("Dashboard (32 bit)")]
		DashboardWindows32bit,

		[Description("Remote MacOS (.pkg)")]
		RemoteMacOS,
	}
}
