namespace ELLEDEX.Monitor.Types.Addons.Kaspersky
{
    using System;

    /// <summary>
    /// Bitwise enumeration of possible test ouputs.
    /// </summary>
    [Flags]
    public enum KAVStatus : long
    {
        /// <summary>
        /// Nothing is wrong! yey.
        /// </summary>
        None = 0,

        /// <summary>
        /// Installation of client is pending
        /// </summary>
        InstallRequested = 1 << 0,

        /// <summary>
        /// Installation of client failed
        /// </summary>
        InstallFailed = 1 << 1,

        /// <summary>
        /// Flag to clear installation bits after successfull install
        /// </summary>
        Installed = 1 << 2,

        /// <summary>
        /// Uninstall is scheduled/in progress
        /// </summary>
        UninstallRequested = 1 << 3,

        /// <summary>
        /// Settings change is pending
        /// </summary>
        ChangeSettingsRequested = 1 << 4,

        /// <summary>
        /// Agent needs to be rebooted to complete installation
        /// </summary>
        RebootPending = 1 << 5,

        /// <summary>
        /// Repair of the client agent(s) has been requested, but not completed.
        /// </summary>
        RepairRequested = 1 << 6,

        /// <summary>
        /// Administration Agent is not running on this workstation
        /// </summary>
        AgentMissing = 1 << 7,

        /// <summary>
        /// Upgrade operation is triggered, but not completed for target product - client
        /// </summary>
        UpgradeRequested = 1 << 8,

        /// <summary>
        /// Scan operation is running
        /// </summary>
        Scanning = 1 << 10,

        /// <summary>
        /// Updates operations is running - definitions update
        /// </summary>
        Updating = 1 << 11,

        /// <summary>
        /// Core agent has scheduled disabled on the client machine.
        /// </summary>
        ProtectionDisabled = 1 << 12,

        /// <summary>
        /// License has expired
        /// </summary>
        LicenseExpired = 1 << 13,

        /// <summary>
        /// Service(s) cannot execute because virus definitions are out-of-date.
        /// </summary>
        VirusDefinitionsOutOfDate = 1 << 14,

        /// <summary>
        /// Agent upgrade is available, but not scheduled for deployment.
        /// </summary>
        UpgradeAvailable = 1 << 15
    }
}
