using System;

namespace ELLEDEX.Monitor.Types.Addons
{
    /// <summary>
    /// Bits 10 to 19 are unused here, and UninstallFailed sits at bit 20, matching the other add-on
    /// status enums.
    /// </summary>
    [Flags]
    public enum AddonStatus : long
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
        AddonRequested = 1 << 9,

        UninstallFailed = 1 << 20
    }
}
