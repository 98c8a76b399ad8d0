/*
 * Bitdefender add-on state as combinable long flags, so one value can carry several states, such
 * as Installed plus Scanning giving 4 | 1024 = 1028.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.Bitdefender
{
    [Flags]
    public enum BitdefenderStatus : long
    {
        None = 0,

        InstallRequested = 1,

        InstallFailed = 1 << 1,

        Installed = 1 << 2,

        UninstallRequested = 1 << 3,

        ChangeSettingsRequested = 1 << 4,

        RebootPending = 1 << 5,

        RepairRequested = 1 << 6,

        AgentMissing = 1 << 7,

        UpgradeRequested = 1 << 8,

        LicenseExpired = 1 << 9,

        Scanning = 1 << 10,

        Updating = 1 << 11,

        UpdateAvailable = 1 << 12,

        JobInProgress = 1 << 13,

        /// <summary>
        /// Bit 20, value 1048576, which leaves bits 14 to 19 unused.
        /// </summary>
        UninstallFailed = 1 << 20,
    }
}
