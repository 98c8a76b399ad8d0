/*
 * Combinable status bits in a long. Bits 1 through 256 carry the same names and values as in
 * RansomwareProtectionStatus, 512 is unassigned, and the bits from 1024 up have their own
 * meanings.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.Webroot
{
	[Flags]
	public enum WebrootStatus : long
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
		Scanning                = 1024,
		LicenseExpired          = 2048,
		Infected                = 4096,
		Managed                 = 8192,
		CurrentlyCleaning       = 16384
	}
}
