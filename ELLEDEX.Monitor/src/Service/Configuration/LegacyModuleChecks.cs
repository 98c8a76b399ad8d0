/*
 * Detects whether older add-on modules are present under the application's start folder, mostly by
 * checking that fixed files exist; the Amazon and login checks also compare an MD5 hash. The same
 * checks are then packed into a list of ServerModuleConfiguration entries.
 * GetServerModuleConfigurations builds a new list on each call, with one entry per module type,
 * and each entry carries two cache durations. Eight entries also carry a presence delegate and a
 * list of files, and several carry a custom installation directory that ends in a backslash. The
 * static fields are set once, before the class is first used, and nothing changes afterwards, so
 * the checks can run in any order, and each one reads the file system again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Service.Configuration.Management;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Service.Configuration
{
    /// <summary>
    /// Every path here is built from Tools.StartPath. When StartPath comes from the assembly
    /// location it already ends with a directory separator, so the plain string concatenation below
    /// gives a file inside that folder.
    /// </summary>
    public static class LegacyModuleChecks
    {

        /// <summary>
        /// Path.Combine adds no trailing separator, so these directories come out without one. The
        /// module list passes them through WithTrailingBackslash before storing them.
        /// </summary>
        public static readonly string AV_INSTALLATION_DIR = Path.Combine(Tools.StartPath, @"Webroot\Installer\BRK");
        public static readonly string PATCH_INSTALLATION_DIR = Path.Combine(Tools.StartPath, @"Patch");
        public static readonly string PROBE_INSTALLATION_DIR = Path.Combine(Tools.StartPath, @"Probe");
        /// <summary>
        /// Built from PROBE_INSTALLATION_DIR, so this folder moves along with it if that base path
        /// changes.
        /// </summary>
        public static readonly string NMAP_INSTALLATION_DIR = Path.Combine(PROBE_INSTALLATION_DIR, @"Plugins\Nmap");
        public static readonly string PYTHON3_INSTALLATION_DIR = Path.Combine(Tools.StartPath, @"Modules\Python3");
        public static readonly string NETWORK_GLUE_INSTALLATION_DIR = Path.Combine(PROBE_INSTALLATION_DIR, @"Plugins\NetworkGlue");

        public static bool IsVMwareModulePresent()
        {
            string installDir = Tools.StartPath;
            // Both scripts must exist. Because && short-circuits, the second check runs only when
            // the first file is found.
            return IOOperations.FileExists(installDir + @"Scripts\VMware.psm1") &&
                IOOperations.FileExists(installDir + @"Scripts\VMwarePreChecks.psm1");
        }

        public static bool IsERAModulePresent()
        {
            string installDir = Tools.StartPath;

            // The folder is chosen by whether the operating system is 64-bit, not by the bitness
            // of the current process. The same test picks the folder in the ERA file list, so the
            // two stay in step.
            return Environment.Is64BitOperatingSystem ?
                IOOperations.FileExists(installDir + @"Modules\ERA\ERA-AgentConnector-x64\ManageEngine.ERADeploy.AgentConnector.dll")
                : IOOperations.FileExists(installDir + @"Modules\ERA\ERA-AgentConnector-x86\ManageEngine.ERADeploy.AgentConnector.dll");
        }

        public static bool IsSQLServerModulePresent()
        {
            string installDir = Tools.StartPath;

            // All six scripts must be present. This is the same set that the SQLServer entry lists
            // as its files.
            return IOOperations.FileExists(installDir + @"Scripts\MSSQLServer4.psm1") &&
                   IOOperations.FileExists(installDir + @"Scripts\MSSQLServerBitDefender.ps1") &&
                   IOOperations.FileExists(installDir + @"Scripts\MSSQLServerReport.ps1") &&
                   IOOperations.FileExists(installDir + @"Scripts\StandaloneMSSQLServerCollector.psm1") &&
                   IOOperations.FileExists(installDir + @"Scripts\MSSQLServerPreCheck.ps1") &&
                   IOOperations.FileExists(installDir + @"Scripts\SqlVulnerabilityPatcher.ps1");
        }

        public static bool IsAmazonModulePresent()
        {
            string installDir = Tools.StartPath;

            // The hash is computed only after the existence check passes, so a missing file
            // returns false and is never hashed. Both sides are lowercased, which makes the hex
            // comparison ignore case.
            return IOOperations.FileExists(installDir + @"Scripts\AmazonWebServices.psm1") &&
                  IOOperations.CalculateMD5(installDir + @"Scripts\AmazonWebServices.psm1").ToLowerInvariant() == "2882A97B25D87133814B6CFA710C6FE6".ToLowerInvariant();
        }

        /// <summary>
        /// Returns true only when the file exists and its MD5 matches the expected value for this
        /// OS bitness. A file that exists with any other content counts as not present.
        /// </summary>
        public static bool IsLoginModuleV1Present()
        {
            string filePath = GetLoginModuleV1FilePath();

            if (!IOOperations.FileExists(filePath))
            {
                return false;
            }

            // The comparison ignores case, so the hash matches whether CalculateMD5 returns
            // upper-case or lower-case hex.
            return string.Equals(IOOperations.CalculateMD5(filePath), GetLoginModuleV1FileMD5(),
                StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Returns a full path that starts with StartPath, not a relative one. The 64-bit or 32-bit
        /// executable is chosen by the same test that GetLoginModuleV1FileMD5 uses.
        /// </summary>
        public static string GetLoginModuleV1FilePath()
        {
            return Tools.StartPath + (Environment.Is64BitOperatingSystem
                ? @"Scripts\Module_Login_V4\CredSSPTool64Bit.exe"
                : @"Scripts\Module_Login_V4\CredSSPTool32Bit.exe");
        }

        /// <summary>
        /// Each hash belongs to the executable that GetLoginModuleV1FilePath picks for the same
        /// bitness. If either file is replaced, its hash here must change with it, or
        /// IsLoginModuleV1Present returns false.
        /// </summary>
        public static string GetLoginModuleV1FileMD5()
        {
            return Environment.Is64BitOperatingSystem
                ? "C313B4A8661936380A48FC80B4FE9AB3"
                : "9C086087B17005F874528E7ED3EFBE3A";
        }

        public static bool IsRemoteDesktopAgentModulePresent()
        {
            string installDir = Tools.StartPath;

            // Seven files are required. Six are shared with the client check, and the seventh is
            // Caliente.Core.dll.manifest.
            return (IOOperations.FileExists(installDir + @"Scripts\Module_RemoteDesktop.ps1") && IOOperations.FileExists(installDir + @"CommandScripts\RemoteControlAgent.ps1") &&
                    IOOperations.FileExists(installDir + @"Bin\RdAgent\Caliente.Agent.exe") && IOOperations.FileExists(installDir + @"Bin\RdAgent\Caliente.Agent.exe.config") &&
                    IOOperations.FileExists(installDir + @"Bin\RdAgent\Caliente.Core.dll") && IOOperations.FileExists(installDir + @"Bin\RdAgent\Caliente.Core.dll.config") &&
                    IOOperations.FileExists(installDir + @"Bin\RdAgent\Caliente.Core.dll.manifest"));

        }

        public static bool IsRemoteDesktopClientModulePresent()
        {
            string installDir = Tools.StartPath;

            // Uses the same six shared files as the agent check. It requires Scripts\RdClient.exe
            // in place of the manifest, so one module can be detected while the other is not.
            return (IOOperations.FileExists(installDir + @"Scripts\Module_RemoteDesktop.ps1") && IOOperations.FileExists(installDir + @"CommandScripts\RemoteControlAgent.ps1") &&
                    IOOperations.FileExists(installDir + @"Bin\RdAgent\Caliente.Agent.exe") && IOOperations.FileExists(installDir + @"Bin\RdAgent\Caliente.Agent.exe.config") &&
                    IOOperations.FileExists(installDir + @"Bin\RdAgent\Caliente.Core.dll") && IOOperations.FileExists(installDir + @"Bin\RdAgent\Caliente.Core.dll.config") &&
                    IOOperations.FileExists(installDir + @"Scripts\RdClient.exe"));
        }

        public static bool IsStorageCraftModulePresent()
        {
            string installDir = Tools.StartPath;

            // Presence depends on this single script.
            return IOOperations.FileExists(installDir + @"Scripts\StorageCraftStandaloneViewer.ps1");
        }

        /// <summary>
        /// Default durations: 11 hours for installCache and 1 minute for isInstalledCache. Entries
        /// that set their own values, such as DeploymentService, ignore these.
        /// </summary>
        public static ICollection<ServerModuleConfiguration> GetServerModuleConfigurations()
        {
            return GetServerModuleConfigurations(
                TimeSpan.FromHours(11),
                TimeSpan.FromMinutes(1));
        }

        /// <summary>
        /// Only a backslash counts as the ending. For example, "C:\App\Patch" becomes
        /// "C:\App\Patch\", while "C:\App\" is returned unchanged. A null path throws at EndsWith.
        /// </summary>
        private static string WithTrailingBackslash(string path)
        {
            return path.EndsWith(@"\") ? path : path + @"\";
        }

        /// <summary>
        /// Entries are added in a fixed order, and a new list is returned on each call, so callers
        /// may change their copy. Only the first eight entries set the two Legacy delegates; the
        /// rest leave them unset.
        /// </summary>
        public static ICollection<ServerModuleConfiguration> GetServerModuleConfigurations(TimeSpan installCache, TimeSpan isInstalledCache)
        {
            var modules = new List<ServerModuleConfiguration>();

            // Each delegate ignores its type argument and calls the matching static check. The
            // file list gives paths relative to the start folder.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.VMware,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
                LegacyIsInstalledFunc = type => IsVMwareModulePresent(),
                LegacyGetFileListFunc = type => new[] { @"Scripts\VMware.psm1", @"Scripts\VMwarePreChecks.psm1" }
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.ERA,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
                LegacyIsInstalledFunc = type => IsERAModulePresent(),
                LegacyGetFileListFunc = type =>
                {
                    // Uses the same bitness test as IsERAModulePresent. The presence check looks
                    // only at this DLL, so the two scripts listed after it do not affect whether
                    // ERA counts as present.
                    string file = Environment.Is64BitOperatingSystem ? "ERA-AgentConnector-x64" : "ERA-AgentConnector-x86";
                    return new[] { @"Modules\ERA\" + file + @"\ManageEngine.ERADeploy.AgentConnector.dll",
                                   @"Scripts\AntiVirus_ESET.psm1",
                                   @"Scripts\EraConnectorHelper.ps1"};
                }
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.SQLServer,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
                LegacyIsInstalledFunc = type => IsSQLServerModulePresent(),
                LegacyGetFileListFunc = type => new [] { @"Scripts\MSSQLServer4.psm1",
                                                         @"Scripts\MSSQLServerBitDefender.ps1",
                                                         @"Scripts\MSSQLServerReport.ps1",
                                                         @"Scripts\StandaloneMSSQLServerCollector.psm1",
                                                         @"Scripts\MSSQLServerPreCheck.ps1",
                                                         @"Scripts\SqlVulnerabilityPatcher.ps1" }
            });

            // The presence check covers only AmazonWebServices.psm1 and its hash. The other five
            // scripts are listed but not checked.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.Amazon,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
                LegacyIsInstalledFunc = type => IsAmazonModulePresent(),
                LegacyGetFileListFunc = type => new [] { @"Scripts\AmazonWebServices.psm1",
                                                         @"Scripts\AmazonWSDisplayModule.ps1",
                                                         @"Scripts\AmazonWSScheduleShutdownModule.ps1",
                                                         @"Scripts\AmazonWSShutdownModule.ps1",
                                                         @"Scripts\AmazonWSStartModule.ps1",
                                                         @"Scripts\AmazonWSTerminateModule.ps1" }
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.LoginProvider,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
                LegacyIsInstalledFunc = type => IsLoginModuleV1Present(),
                LegacyGetFileListFunc = type => new [] { GetLoginModuleV1FilePath() }
            });

            // Matches the seven files that IsRemoteDesktopAgentModulePresent checks, including the
            // manifest.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.RemoteDesktopAgent,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
                LegacyIsInstalledFunc = type => IsRemoteDesktopAgentModulePresent(),
                LegacyGetFileListFunc = type => new [] { @"Scripts\Module_RemoteDesktop.ps1",
                                                         @"CommandScripts\RemoteControlAgent.ps1",
                                                         @"Bin\RdAgent\Caliente.Agent.exe",
                                                         @"Bin\RdAgent\Caliente.Agent.exe.config",
                                                         @"Bin\RdAgent\Caliente.Core.dll",
                                                         @"Bin\RdAgent\Caliente.Core.dll.config",
                                                         @"Bin\RdAgent\Caliente.Core.dll.manifest" }
            });
            // Matches IsRemoteDesktopClientModulePresent, with RdClient.exe in place of the
            // manifest.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.RemoteDesktopClient,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
                LegacyIsInstalledFunc = type => IsRemoteDesktopClientModulePresent(),
                LegacyGetFileListFunc = type => new [] { @"Scripts\Module_RemoteDesktop.ps1",
                                                         @"CommandScripts\RemoteControlAgent.ps1",
                                                         @"Bin\RdAgent\Caliente.Agent.exe",
                                                         @"Bin\RdAgent\Caliente.Agent.exe.config",
                                                         @"Bin\RdAgent\Caliente.Core.dll",
                                                         @"Bin\RdAgent\Caliente.Core.dll.config",
                                                         @"Scripts\RdClient.exe"}
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.StorageCraft,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
                LegacyIsInstalledFunc = type => IsStorageCraftModulePresent(),
                LegacyGetFileListFunc = type => new [] { @"Scripts\StorageCraftStandaloneViewer.ps1"}
            });

            // Uses the caller's durations but sets no delegates or directory.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.WSUS,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
            });

            // Fixed values: an InstallCache of zero and an IsInstalledCache of 15 minutes,
            // whatever values are passed in.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.DeploymentService,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = TimeSpan.FromMinutes(15)
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.Webroot,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache,
            });

            // From here on, most entries set InstallCache to zero but still take the caller's
            // isInstalledCache.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.WebrootInstaller,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache,
                CustomInstallationDirectory = WithTrailingBackslash(AV_INSTALLATION_DIR)
            });

            // The directory is the start folder itself. StartPath normally ends with a separator
            // already, in which case WithTrailingBackslash leaves it unchanged.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.Bitdefender,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache,
                CustomInstallationDirectory = WithTrailingBackslash(Tools.StartPath)
            });

            // This is the parent folder of AV_INSTALLATION_DIR, built by its own Path.Combine
            // call.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.BitdefenderRMM,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache,
                CustomInstallationDirectory = WithTrailingBackslash(Path.Combine(Tools.StartPath, @"Webroot\Installer"))
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.SMClient,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache,
                CustomInstallationDirectory = WithTrailingBackslash(PATCH_INSTALLATION_DIR)
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.UCBInstaller,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache
            });

            // Points below the probe folder, so it sits inside DiscoveryProbe's directory.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.NMAP,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache,
                CustomInstallationDirectory = WithTrailingBackslash(NMAP_INSTALLATION_DIR)
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.DiscoveryProbe,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache,
                CustomInstallationDirectory = WithTrailingBackslash(PROBE_INSTALLATION_DIR)
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.DiscoveryModule,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.Python3,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache,
                CustomInstallationDirectory = WithTrailingBackslash(PYTHON3_INSTALLATION_DIR)
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.VC2015,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache
            });

            // Also lies below the probe folder, beside the NMAP directory.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.NetworkGlue,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache,
                CustomInstallationDirectory = WithTrailingBackslash(NETWORK_GLUE_INSTALLATION_DIR)
            });

            // Like WSUS and Webroot, this entry takes both caller durations and no delegates.
            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.RemoteControlAgent,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.RemoteControlClient,
                InstallCache = installCache,
                IsInstalledCache = isInstalledCache
            });

            modules.Add(new ServerModuleConfiguration
            {
                Type = ServerModuleType.RansomwareProtection,
                InstallCache = TimeSpan.Zero,
                IsInstalledCache = isInstalledCache
            });

            // Returned as ICollection, so callers see a count and can enumerate the entries but
            // have no indexed access through this type.
            return modules;
        }
    }
}
