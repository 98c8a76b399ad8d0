using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.RemoteDesktopClient;
using Microsoft.Win32;
using Xunit;

namespace RemoteDesktopClient.Tests.Client
{
    // The hidden-string stand-in gives each argument and key name as its id's text.
    [Collection("Client")]
    public class ClientStartTests : IDisposable
    {
        private const string RegisterArgument = "305552609", DebugArgument = "305552629", ProtocolKey = "305552656";
        private const string ListError = "Error encountered while trying to retrieve the computer list.";

        [Fact]
        public void StartWithoutArgumentsRegistersForTheUserAndOpensTheMainWindow()
        {
            Registry.CurrentUser.DeleteSubKeyTree("305550926" + ProtocolKey, false);
            Assert.True(RunMain(new string[0], main => true));
            Assert.True(new UrlProtocolRegistrar(ProtocolKey, false).IsRegistered());
        }

        [Fact]
        public void SignInListsComputersUpToTheHiddenServiceAddress()
        {
            SignIn();
            Assert.True(UiThread.RunForm(() => new MainForm(), main =>
            {
                // The refresh's error covers the tree; a load with no message shows the tree again.
                ComputerTreeControl list = main.Controls.OfType<ComputerTreeControl>().Single();
                Control region = list.Controls.Find("pnlListRegion", true).Single();
                Func<Control> top = () => region.GetChildAtPoint(new Point(region.Width / 2, region.Height / 2), GetChildAtPointSkip.Invisible);
                if (main.Controls.OfType<StatusStrip>().Single().Items[0].Text != ListError || string.IsNullOrEmpty((top() as Label)?.Text))
                    return false;
                list.ApplyClientInfo(new RemoteDesktopClientInfo { Computers = new ComputerInformation[0] }, null);
                return top() is TreeView;
            }));
        }

        [Fact]
        public void RegistrationArgumentWritesTheProtocolKeysAndExits()
        {
            Registry.LocalMachine.DeleteSubKeyTree("305550926" + ProtocolKey, false);
            using (Process process = Process.Start(new ProcessStartInfo("mono", "\"" + BaseRuntimeSettings.StartPath + "RemoteDesktopClient.exe\" " + RegisterArgument) { UseShellExecute = false }))
            {
                Assert.True(process.WaitForExit(60000));
                Assert.Equal(0, process.ExitCode);
            }

            Assert.True(new UrlProtocolRegistrar(ProtocolKey, true).IsRegistered());
        }

        [Fact]
        public void DebugArgumentLogsFromThenOn()
        {
            string logFile = Path.Combine(BaseRuntimeSettings.StartPath, "305552434");
            File.Delete(logFile);
            SignIn();
            Assert.True(RunMain(new[] { DebugArgument }, main => File.Exists(logFile) && ReadShared(logFile).Contains(ListError)));
        }

        public void Dispose()
        {
            RuntimeSettings.Instance.Username = RuntimeSettings.Instance.Password = null;
        }

        private static void SignIn()
        {
            RuntimeSettings.Instance.RememberAccountDetails = false;
            RuntimeSettings.Instance.LegacyAuthMode = false;
            RuntimeSettings.Instance.Username = "user@example.test";
            RuntimeSettings.Instance.Password = "password";
        }

        private static string ReadShared(string path)
        {
            using (StreamReader reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// Runs the program's Main until its main window is open and the condition holds.
        /// </summary>
        private static bool RunMain(string[] arguments, Func<Form, bool> until)
        {
            return UiThread.Run(() => typeof(MainForm).Assembly.EntryPoint.Invoke(null, new object[] { arguments }), () => Application.OpenForms.OfType<MainForm>().FirstOrDefault(), until);
        }
    }
}
