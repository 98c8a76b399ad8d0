using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using ELLEDEX.Monitor.RemoteControl;
using Newtonsoft.Json.Linq;
using RemoteControl.Common.Native;

namespace RemoteDesktopClient.Tests.Sessions
{
    /// <summary>
    /// Runs the server stand-in (stubs/Server) on free loopback ports and puts the engine stand-in
    /// (stubs/Engine) where the client modules install the engine, under the start folder.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        /// <summary>
        /// The URL-protocol prefix, StringResources.fb(305552656), as the hidden-string stand-in gives it.
        /// </summary>
        public const string ProtocolPrefix = "305552656";

        private readonly Process process;

        public StandInServer(IDictionary<string, string> settings = null)
        {
            InstallEngine();

            int port = ConnectionUtilities.GetFreeTcpPort(), relayPort = ConnectionUtilities.GetFreeTcpPort();
            Address = "http://127.0.0.1:" + port;
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(string.Format(stubs, "Server"), "Server.exe") + "\" " + port + " " + relayPort)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            foreach (var setting in settings ?? new Dictionary<string, string>())
                start.EnvironmentVariables["STANDIN_" + setting.Key] = setting.Value;
            process = Process.Start(start);
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("Listening"))
            {
                Dispose();
                throw new InvalidOperationException("The server stand-in did not start: " + line);
            }
            // Its output is read on so that it never blocks on a full pipe.
            new System.Threading.Thread(() => process.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
        }

        private static readonly string stubs = AppDomain.CurrentDomain.BaseDirectory.Replace(Path.Combine("tests", "bin"), Path.Combine("stubs", "{0}", "bin"));

        /// <summary>
        /// The engine stand-in goes where the client modules install the engine.
        /// </summary>
        public static void InstallEngine()
        {
            string engine = Path.Combine(BaseRuntimeSettings.StartPath, ClientDllService.EngineFile);
            Directory.CreateDirectory(Path.GetDirectoryName(engine));
            File.Copy(Path.Combine(string.Format(stubs, "Engine"), "RcClient.dll"), engine, true);
        }

        public string Address { get; }

        /// <summary>
        /// The program's argument for a new session, as the web page hands it over.
        /// </summary>
        public string IssueArgument(string type)
        {
            using (WebClient client = new WebClient())
                return ProtocolPrefix + "SessionToken=" + client.DownloadString(Address + "/token?type=" + type);
        }

        public JObject State()
        {
            using (WebClient client = new WebClient())
                return JObject.Parse(client.DownloadString(Address + "/state"));
        }

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill();
            process.Dispose();
        }
    }
}
