/*
 * OS patch add-on state as long flags, with bits 0 to 8 laid out exactly as in BitdefenderStatus.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    [Flags]
    public enum OSPatchStatus : long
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

        /// <summary>
        /// Bit 9 is skipped here, so Updating is value 1024 and the later states follow on bits 11
        /// to 15.
        /// </summary>
        Updating = 1 << 10,

        Disabled = 1 << 11,

        Error = 1 << 12,

        Checking = 1 << 13,

        Downloading = 1 << 14,

        Installing = 1 << 15        
    }
}
