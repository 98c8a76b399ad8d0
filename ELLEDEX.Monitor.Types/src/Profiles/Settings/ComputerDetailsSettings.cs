/*
 * Holds one nullable on/off flag for each computer-details view or action, with a fixed
 * SystemDetails category. Each flag carries a SettingCompatibility mark that names the operating
 * systems it applies to. Every mark includes Windows, some add Linux, and only DisplayPing adds
 * macOS. Instances pass through the profile JSON helpers, so the property names are the JSON keys.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class ComputerDetailsSettings : ProfileSettings
    {
        /// <summary>
        /// The property is get-only but public, so Newtonsoft writes it into the JSON along with
        /// the flags but cannot set it from JSON; an instance of this class always reports
        /// SystemDetails.
        /// </summary>
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.SystemDetails;

        // Hardware Information Section
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayCPU { get; set; }

        /// <summary>
        /// Each flag is a bool? and so has three states. With default JSON settings, a null is
        /// written as null rather than left out, and it reads back as null rather than false.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayMemory { get; set; }

        /// <summary>
        /// Renaming a flag changes its JSON key; under default Newtonsoft handling, data stored
        /// under the old name is skipped on reading and the renamed flag is left null.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayIPAddress { get; set; }

        /// <summary>
        /// Adding, removing or renaming any flag changes the JSON text for every computer, and
        /// therefore the serial that ComputerConfigurationsHelpers hashes from that text.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayLocalIPAddresses { get; set; }

        /// <summary>
        /// The only flag in this class whose mark adds macOS to Windows and Linux;
        /// DisplayPingResponses further down is marked for Windows only.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? DisplayPing { get; set; }


        // Details Section
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayAssets { get; set; }

        /// <summary>
        /// The last Windows-and-Linux flag before the long Windows-only run that begins with
        /// DisplayActiveDirectory.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayNotes { get; set; }

        /// <summary>
        /// Windows-only, like most flags from here to DisplayLogoff; the exceptions in that range
        /// are DisplayHardDisks, DisplayUsers and DisplayPCMonitorVersion, which add Linux.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayActiveDirectory { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayExchange { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayHyperV { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayIIS { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplaySqlServer { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplaySCOM { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayVMware { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayXenServer { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayAmazon { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayAzure { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplaySNMP { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayWindowsServerBackup { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayERA { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayStorageCraft { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayWSUS { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayHardwareInformation { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayNetwork { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayPorts { get; set; }

        /// <summary>
        /// This flag is separate from DisplayPing above and is marked for Windows alone, so the two
        /// flags cover different systems.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayPingResponses { get; set; }

        /// <summary>
        /// Adds Linux inside the Windows-only run.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayHardDisks { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayPrinters { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayServices { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayProcesses { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayCertificates { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayWebSites { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayScheduledTasks { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayPerformanceCounters { get; set; }

        /// <summary>
        /// Adds Linux, unlike DisplayUserChats, which follows.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayUsers { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayUserChats { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayLiveScreen { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayWebCam { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayEventLog { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayTerminal { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayPowerShell { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayScripts { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayRemoteDesktop { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayWindowsUpdates { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplaySecurityCenter { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayInstalledApplications { get; set; }

        /// <summary>
        /// Adds Linux; it is the last such flag before the Windows-only DisplayLogin, DisplayLock
        /// and DisplayLogoff.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayPCMonitorVersion { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayLogin { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayLock { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? DisplayLogoff { get; set; }

        /// <summary>
        /// From here to the end, all seven flags, DisplayRestart through DisplayMaintenanceMode,
        /// are marked for Windows and Linux.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayRestart { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayShutDown { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayPowerOff { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplaySuspend { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayHibernate { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayWakeUp { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? DisplayMaintenanceMode { get; set; }
    }
}
