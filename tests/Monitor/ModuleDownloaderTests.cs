using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Threading;
using ELLEDEX.Monitor.Service.Configuration;
using ELLEDEX.Monitor.Service.Configuration.Management;
using ELLEDEX.Monitor.Types;
using Ionic.Zip;
using RemoteControl.Common.Native;
using Xunit;

namespace RemoteDesktopClient.Tests.Monitor
{
    public class ModuleDownloaderTests
    {
        private List<InstalledServerModule> installed = new List<InstalledServerModule>();

        // Configured the way RemoteModuleInstaller configures it, with this test as the server.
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
        public void FetchesChecksAndInstallsAModuleUnderTheStartFolder()
        {
            byte[] zip;
            using (var archive = new ZipFile())
            using (var stream = new MemoryStream())
            {
                archive.AddEntry("x64/RdTestModule.txt", "module-64");
                archive.AddEntry("x86/RdTestModule.txt", "module-32");
                archive.Save(stream);
                zip = stream.ToArray();
            }
            var md5 = BitConverter.ToString(MD5.Create().ComputeHash(zip)).Replace("-", "");
            var url = "http://127.0.0.1:" + ConnectionUtilities.GetFreeTcpPort() + "/";
            var http = new HttpListener();
            http.Prefixes.Add(url);
            http.Start();
            var requests = 0;
            System.Threading.Tasks.Task.Run(() =>
            {
                while (http.IsListening)
                {
                    var context = http.GetContext();
                    Interlocked.Increment(ref requests);
                    context.Response.OutputStream.Write(zip, 0, zip.Length);
                    context.Response.Close();
                }
            });
            var installedFile = Path.Combine(Tools.StartPath, "RdTestModule.txt");
            try
            {
                Assert.True(Path.IsPathRooted(Tools.StartPath));
                var progress = new List<int>();
                var downloader = CreateDownloader(url + "module.zip", md5.ToLowerInvariant());
                downloader.OnInstallProgressChanged += (text, percentage) => progress.Add(percentage);
                Assert.Null(Install(downloader, ServerModuleType.RemoteDesktopClient));

                Assert.Equal(Environment.Is64BitOperatingSystem ? "module-64" : "module-32", File.ReadAllText(installedFile));
                Assert.Equal(5, installed.Single().Version);
                Assert.True(downloader.IsModuleInstalled(ServerModuleType.RemoteDesktopClient, 5));
                Assert.NotEmpty(progress);

                // A download that fails its MD5 check is not installed.
                var failure = Install(CreateDownloader(url + "module.zip", "00112233445566778899aabbccddeeff"), ServerModuleType.RemoteControlClient);
                Assert.Contains("MD5", failure.ToString());
                Assert.DoesNotContain(installed, m => m.Type.Equals(ServerModuleType.RemoteControlClient));
                Assert.Equal(2, requests);
            }
            finally
            {
                http.Stop();
                File.Delete(installedFile);
                Directory.Delete(Path.Combine(Tools.StartPath, "Backup-Module7-5"), true);
            }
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
