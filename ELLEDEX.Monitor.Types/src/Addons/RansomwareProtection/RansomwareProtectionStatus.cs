/*
 * Combinable status bits stored as a long, each member a distinct power of two. Several states can
 * be set at once, e.g. Installed | RebootPending = 36; no member uses 512.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.RansomwareProtection
{
	[Flags]
	public enum RansomwareProtectionStatus : long
	{
		None                    = 0,
		InstallRequested        = 1,
		InstallFailed           = 2,
		Installed               = 4,
		UninstallRequested      = 8,
		ChangeSettingsRequested = 16,
		RebootPending           = 32,
		RepairRequested         = 64,
		AgentMissing            = 128,
		UpgradeRequested        = 256,
		Isolated                = 1024,
		Updating                = 2048,
		RansomwareDetected      = 4096,
		LicenseExpired          = 8192,
	}
}
