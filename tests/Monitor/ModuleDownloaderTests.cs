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
                Assert.Equal("Bin/RcClient/RcClient.dll", installed.Single().Files.Single().FileName);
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
        public void AFailedInstallPutsBackTheFilesItBackedUpInSubfolders()
        {
            var folder = Path.Combine(Path.GetTempPath(), "module-restore-" + Guid.NewGuid().ToString("N")) + "/";
            var engine = folder + "Bin/RcClient/RcClient.dll";
            using (var server = new StandInServer())
            {
                var module = new ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MobileClient { Url = server.Address + "/MobileClient.asmx" }.GetServerModuleInfoWithToken(null, null, 24);
                var downloader = CreateDownloader(module.Path, module.Checksum);
                downloader.Configuration.ServerModuleConfigurations = new[] { new ServerModuleConfiguration { Type = ServerModuleType.RemoteControlClient, CustomInstallationDirectory = folder } };
                downloader.Configuration.SetInstalledServerModules = m => throw new IOException("disk full");
                Directory.CreateDirectory(Path.GetDirectoryName(engine));
                File.WriteAllText(engine, "version 4");
                Assert.Contains("disk full", Install(downloader, ServerModuleType.RemoteControlClient).Message);
                Assert.Equal("version 4", File.ReadAllText(engine));
            }
            Directory.Delete(folder, true);
        }

        [Fact]
        public void InstallReportsEachOutcomeOnceAndFreesTheModule()
        {
            // A module without a configuration fails through the event, and may be tried again.
            var downloader = CreateDownloader(null, null);
            downloader.Configuration.ServerModuleConfigurations = new List<ServerModuleConfiguration>();
            Assert.Contains("No configuration", Install(downloader, ServerModuleType.RemoteControlClient).Message);
            Assert.Contains("No configuration", Install(downloader, ServerModuleType.RemoteControlClient).Message);

            // An installed module completes once.
            installed.Add(new InstalledServerModule { Type = ServerModuleType.RemoteControlClient, Version = 5, Files = new List<InstalledServerModuleFile>() });
            downloader = CreateDownloader(null, null);
            var completed = 0;
            downloader.OnInstallComplete += t => Interlocked.Increment(ref completed);
            Assert.Null(Install(downloader, ServerModuleType.RemoteControlClient));
            Thread.Sleep(1000);
            Assert.Equal(1, completed);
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
