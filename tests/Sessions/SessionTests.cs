using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteControl.Forms;
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
using ELLEDEX.Monitor.RemoteDesktopClient;
using Xunit;

namespace RemoteDesktopClient.Tests.Sessions
{
    /// <summary>
    /// Sessions from a token, from the picker and the client update, on the server and engine
    /// stand-ins. One class: the tests share the program's settings.
    /// </summary>
    public class SessionTests
    {
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(30);

        private static RuntimeSettings Settings(string tokenServer)
        {
            RuntimeSettings settings = RuntimeSettings.Instance;
            settings.TokenServerName = tokenServer;
            settings.UseOldAPI = false;
            settings.UseProxyServer = false;
            settings.UseDefaultProxyServer = false;
            return settings;
        }

        [Fact]
        public void TokenSessionRunsThroughTheEngineToItsEnd()
        {
            using (StandInServer server = new StandInServer())
            {
                IRcSessionJwt token = new ArgumentsParser(server.IssueArgument("rd")).SessionToken;
                Assert.Equal(JwtType.RDSessionJwt, token.TokenType);

                Dictionary<string, string> feedback = null, closed = null;
                string failure = null;
                ManualResetEventSlim done = new ManualResetEventSlim();
                ClientDllService.FeedbackRequest onFeedback = (onTop, show, values) => feedback = values;
                ClientDllService.OnFeedbackRequest += onFeedback;
                using (RDService service = new RDService((RDSessionJWT)token, Settings(token.Server)))
                {
                    service.OnAuthenticationFail += message => { failure = message; done.Set(); };
                    service.OnSubscriptionFail += message => { failure = message; done.Set(); };
                    service.OnSubscriptionClosed += values => { closed = values; done.Set(); };
                    service.OnAuthenticationSuccessful += authenticated => authenticated.FireStartRcSessionWithToken();
                    service.Authenticate();
                    Assert.True(done.Wait(Wait));
                }
                ClientDllService.OnFeedbackRequest -= onFeedback;

                Assert.Null(failure);
                Assert.Equal(token.SessionId, closed["SessionId"]);
                Assert.Equal(token.SessionId, feedback["SessionId"]);
                Assert.Equal("Completed", (string)server.State()["sessions"].Single(s => (string)s["Id"] == token.SessionId)["State"]);
            }
        }

        [Fact]
        public void BadTokenEndsWithItsReason()
        {
            ArgumentException error = Assert.Throws<ArgumentException>(() => new ArgumentsParser(StandInServer.ProtocolPrefix + "SessionToken=not.a.token"));
            Assert.StartsWith("The session token is not valid", error.Message);
        }

        [Fact]
        public void OnDemandSessionRunsOnceThenIsOver()
        {
            using (StandInServer server = new StandInServer())
            {
                RcodSessionJwt token = (RcodSessionJwt)new ArgumentsParser(server.IssueArgument("rcod")).SessionToken;
                Assert.Equal("Completed", Run(token)["Result"]);

                // The session is over on the server: a second start fails with its state.
                Assert.Contains("Completed", Assert.Throws<Exception>(() => Run(token)).Message);
            }
        }

        private Dictionary<string, string> Run(RcodSessionJwt token)
        {
            Dictionary<string, string> closed = null;
            string failure = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            using (RcodService service = new RcodService(token, Settings(token.Server)))
            {
                service.OnFail += message => { failure = message; done.Set(); };
                service.OnClosed += values => { closed = values; done.Set(); };
                service.StartSession();
                Assert.True(done.Wait(Wait));
            }
            if (failure != null)
                throw new Exception(failure);
            return closed;
        }

        [Fact]
        public void PickerStartsTheSessionWithTheAccount()
        {
            using (StandInServer server = new StandInServer())
            {
                RuntimeSettings settings = AccountSettings(server);
                bool started = false;
                ManualResetEventSlim done = new ManualResetEventSlim();
                RDService service = new RDService("computer-1", "Computer 1", "agent-1", settings, false, null, null);
                service.OnSubscriptionSuccessful += () => started = true;
                service.OnSubscriptionFail += message => done.Set();
                service.OnSubscriptionClosed += values => done.Set();
                service.FireStartRcSession(null, null);
                service.Dispose();

                Assert.True(started);
                // The running session marks its agent active for the picker.
                Mutex.OpenExisting(ClientDllService.ActiveSessionMutexPrefix + System.Diagnostics.Process.GetCurrentProcess().SessionId + "-agent-1").Dispose();
                Assert.True(done.Wait(Wait));
                settings.UseCustomServer = false;
                Assert.Equal("Completed", (string)server.State()["sessions"].Single()["State"]);
            }
        }

        private static RuntimeSettings AccountSettings(StandInServer server)
        {
            RuntimeSettings settings = Settings(null);
            settings.UseCustomServer = true;
            settings.CustomServer = server.Address;
            settings.Username = "user@example.test";
            settings.Password = "password";
            return settings;
        }

        [Fact]
        public void OneClickInThePickersSessionPastesTheChosenLogin()
        {
            using (StandInServer server = new StandInServer(new Dictionary<string, string> { ["Credentials"] = "p1|Computer 1|admin|secret" }))
            {
                RuntimeSettings settings = AccountSettings(server);
                ManualResetEventSlim done = new ManualResetEventSlim();
                List<PasswordInfoBase> credentials = new List<PasswordInfoBase> { new PasswordInfoBase { PasswordId = "p1", PasswordName = "Computer 1", UserName = "admin" } };
                RDService service = new RDService("computer-1", "Computer 1", "agent-1", settings, false, credentials, true);
                service.OnSubscriptionClosed += values => done.Set();
                service.FireStartRcSession(null, null);

                // The agent asks for a login, the engine for one-click credentials: the paste screen opens.
                OneClickCredentials screen = null;
                for (int i = 0; i < 50 && (screen = Application.OpenForms.OfType<OneClickCredentials>().FirstOrDefault()) == null; i++)
                    Thread.Sleep(100);
                Assert.NotNull(screen);
                // The user clicks the row's Login button.
                screen.Invoke(new Action(() =>
                {
                    typeof(OneClickCredentials).GetMethod("OnDataGridViewCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(screen, new object[] { screen.Controls.OfType<DataGridView>().Single(), new DataGridViewCellEventArgs(1, 0) });
                    screen.Close();
                }));
                Assert.Equal("admin", Clipboard.GetText());
                Assert.True(done.Wait(Wait));
                settings.UseCustomServer = false;
            }
        }

        [Fact]
        public void ClientUpdateIsFetchedAndHandedToTheUpdateHelper()
        {
            string update = Path.GetTempFileName();
            File.WriteAllText(update, "update " + Guid.NewGuid());
            string helper = Path.Combine(BaseRuntimeSettings.StartPath, "305551243");
            string helperArguments = Path.Combine(BaseRuntimeSettings.StartPath, "helper-arguments.txt");
            File.WriteAllText(helper, "#!/bin/sh\necho \"$@\" > '" + helperArguments + "'\n");
            File.Delete(helperArguments);
            System.Diagnostics.Process.Start("chmod", "+x \"" + helper + "\"").WaitForExit();

            using (StandInServer server = new StandInServer(new Dictionary<string, string> { ["UpdateFile"] = update, ["LatestClientVersion"] = int.MaxValue.ToString() }))
            {
                string argument = server.IssueArgument("rd");
                ArgumentsParser parsed = new ArgumentsParser(argument);
                Settings(parsed.SessionToken.Server);
                UpdateChecker checker = new UpdateChecker(parsed);
                checker.CheckForUpdates();

                Assert.True(checker.UpdateStarted);
                Assert.Equal(File.ReadAllText(update), File.ReadAllText(Path.Combine(BaseRuntimeSettings.StartPath, RemoteDesktopWebService.UpdateFileName)));
                for (int i = 0; i < 50 && !File.Exists(helperArguments); i++)
                    Thread.Sleep(100);
                Assert.Equal(argument, File.ReadAllText(helperArguments).Trim());
            }
        }

        [Fact]
        public void SecondStartForTheSameSessionIsNotUnique()
        {
            using (StandInServer server = new StandInServer())
            {
                IRcSessionJwt token = new ArgumentsParser(server.IssueArgument("rd")).SessionToken;
                IRcSessionJwt other = new ArgumentsParser(server.IssueArgument("rd")).SessionToken;
                using (SingleInstanceManager first = new SingleInstanceManager(token))
                using (SingleInstanceManager second = new SingleInstanceManager(token))
                using (SingleInstanceManager third = new SingleInstanceManager(other))
                {
                    Assert.True(first.UniqueInstance);
                    Assert.False(second.UniqueInstance);
                    Assert.True(third.UniqueInstance);
                    second.SwitchToOtherInstance();
                }
            }
        }
    }
}
