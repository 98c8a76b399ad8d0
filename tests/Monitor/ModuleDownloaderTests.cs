using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.Service.Configuration;
using ELLEDEX.Monitor.Service.Configuration.Management;
using ELLEDEX.Monitor.Types;
using RemoteDesktopClient.Tests.Sessions;
using Xunit;

namespace RemoteDesktopClient.Tests.Monitor
{
    public class ModuleDownloaderTests
    {
        private List<InstalledServerModule> installed = new List<InstalledServerModule>();

        // Configured the way RemoteModuleInstaller configures it, with the given module URL and MD5.
        private ModuleDownloader CreateDownloader(string url, string md5)
        {
            return new ModuleDownloader(new ModuleDownloaderConfiguration
            {
                GetServerModuleVersionOnDemand = true,
                GetServerModuleInfoFunc = id => new ServerModuleInfo { ServerModuleType = id, CurrentVersion = 5, UpdateUrl = url, UpdateMD5 = md5 },
                GetInstalledServerModules = () => installed,
                SetInstalledServerModules = m => installed = m.ToList(),
                ServerModuleConfigurations = LegacyModuleChecks.GetServerModuleConfigurations(new TimeSpan(), TimeSpan.FromMinutes(1)),
                IgnoreServerModuleStateCache = true,
                IgnoreMutexUsage = true,
            });
        }

        private static Exception Install(ModuleDownloader downloader, ServerModuleType module)
        {
            var done = new ManualResetEventSlim();
            Exception failure = null;
            downloader.OnInstallComplete += t => done.Set();
            downloader.OnInstallFail += (t, e) => { failure = e; done.Set(); };
            Assert.True(downloader.InstallModule(module));
            Assert.True(done.Wait(30000));
            return failure;
        }

        [Fact]
        public void FetchesChecksAndInstallsTheStandInsEngineModuleUnderTheStartFolder()
        {
            var engine = Path.Combine(Tools.StartPath, ClientDllService.EngineFile);
            using (var server = new StandInServer())
            {
                File.Delete(engine);
                var module = new ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MobileClient { Url = server.Address + "/MobileClient.asmx" }.GetServerModuleInfoWithToken(null, null, 24);
                var progress = new List<int>();
                var downloader = CreateDownloader(module.Path, module.Checksum);
                downloader.OnInstallProgressChanged += (text, percentage) => progress.Add(percentage);
                Assert.Null(Install(downloader, ServerModuleType.RemoteControlClient));

                Assert.True(File.Exists(engine));
                Assert.Equal(5, installed.Single().Version);
                Assert.True(downloader.IsModuleInstalled(ServerModuleType.RemoteControlClient, 5));
                Assert.NotEmpty(progress);

                // A download that fails its MD5 check is not installed.
                var failure = Install(CreateDownloader(module.Path, "00112233445566778899aabbccddeeff"), ServerModuleType.RemoteDesktopClient);
                Assert.Contains("MD5", failure.ToString());
                Assert.DoesNotContain(installed, m => m.Type.Equals(ServerModuleType.RemoteDesktopClient));
            }
            Directory.Delete(Path.Combine(Tools.StartPath, "Backup-Module24-5"), true);
        }

        [Fact]
        public void LegacyModuleFilesCountAsVersionOne()
        {
            var files = new[] { "Scripts/Module_RemoteDesktop.ps1", "CommandScripts/RemoteControlAgent.ps1", "Bin/RdAgent/Caliente.Agent.exe",
                "Bin/RdAgent/Caliente.Agent.exe.config", "Bin/RdAgent/Caliente.Core.dll", "Bin/RdAgent/Caliente.Core.dll.config", "Scripts/RdClient.exe" };
            var downloader = CreateDownloader(null, null);
            Assert.False(LegacyModuleChecks.IsRemoteDesktopClientModulePresent());
            Assert.False(downloader.IsModuleInstalled(ServerModuleType.RemoteDesktopClient, 1));
            try
            {
                foreach (var file in files)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Tools.StartPath, file)));
                    File.WriteAllText(Path.Combine(Tools.StartPath, file), file);
                }
                Assert.True(LegacyModuleChecks.IsRemoteDesktopClientModulePresent());
                Assert.True(downloader.IsModuleInstalled(ServerModuleType.RemoteDesktopClient, 1));
                Assert.False(downloader.IsModuleInstalled(ServerModuleType.RemoteDesktopClient, 2));
                Assert.Equal(1, installed.Single().Version);
                Assert.Equal(7, installed.Single().Files.Count);
            }
            finally
            {
                foreach (var folder in new[] { "Scripts", "CommandScripts", "Bin" })
                    Directory.Delete(Path.Combine(Tools.StartPath, folder), true);
            }
        }
    }
}
