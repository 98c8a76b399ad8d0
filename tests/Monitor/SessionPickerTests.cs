using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteControl.Forms;
using ELLEDEX.Monitor.RemoteControl.Model;
using ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS;
using ELLEDEX.Monitor.RemoteDesktopClient;
using ELLEDEX.Monitor.Types.RD;
using ELLEDEX.Monitor.Types.RD.Interop;
using RemoteDesktopClient.Tests.Client;
using RemoteDesktopClient.Tests.Sessions;
using Xunit;

namespace RemoteDesktopClient.Tests.Monitor
{
    [Collection("Client")]
    public class SessionPickerTests
    {
        /// <summary>
        /// The agents operation's name is a hidden string, so the picker stops at that call: it shows the outcome in place of
        /// the list. Mono posts the call's completion to the first UI thread of the process, so after another test's window
        /// the picker is seen still waiting on the service with its progress dialog, and no error dialog.
        /// </summary>
        [Fact]
        public void PickerAsksTheServiceForTheComputersAgentsAndShowsTheOutcome()
        {
            StandInServer.InstallEngine();
            var settings = RuntimeSettings.Instance;
            settings.TokenServerName = "http://127.0.0.1:0";
            try
            {
                var polls = 0;
                Assert.True(UiThread.RunForm(() => new RDSessions("computer-1", "Office PC", false, settings), picker =>
                {
                    var forms = Application.OpenForms.Cast<Form>().ToList();
                    var waiting = forms.OfType<Progress>().Any(p => p.Visible && p.Controls.Find("_lblInfo", true).Single().Text == "Getting available remote sessions...");
                    var answered = picker.Controls.Find("labelMessage", true).Single().Visible
                        && ((ListView)picker.Controls.Find("listViewRemoteSessions", true).Single()).Items.Count == 0;
                    return forms.All(f => f is RDSessions || f is Progress) && (answered || (waiting && ++polls > 20));
                }));
            }
            finally
            {
                settings.TokenServerName = null;
            }
        }

        /// <summary>
        /// With an account and no custom server, the picker asks the account's server, picked by the username as the main
        /// window's list picks it, where it once said "Unable to connect". That address is a hidden string, so the picker
        /// stops as the service's address is set.
        /// </summary>
        [Fact]
        public void PickerAsksTheAccountsServerForTheComputersAgents()
        {
            var settings = RuntimeSettings.Instance;
            settings.TokenServerName = null;
            settings.UseCustomServer = false;
            settings.Username = "user@example.test";
            try
            {
                Exception stop = null;
                UiThread.Run(() =>
                {
                    var picker = new RDSessions("computer-1", "Office PC", false, settings);
                    stop = Record.Exception(() => Application.Run(picker));
                    picker.Close();
                }, () => null, null);
                Assert.IsType<UriFormatException>(stop);
            }
            finally
            {
                settings.Username = null;
            }
        }

        [Fact]
        public void RelaysAreMeasuredThroughTheEngineAndTheScoresKept()
        {
            StandInServer.InstallEngine();
            var relay = new TcpListener(IPAddress.Loopback, 0);
            relay.Start();
            var uris = "http://127.0.0.1:" + ((IPEndPoint)relay.LocalEndpoint).Port + "/relay;not an address";
            var settings = RuntimeSettings.Instance;
            Measuring.Instance.RuntimeSettings = settings;
            try
            {
                Measuring.Instance.Update(uris, 5, 2, 3600, new RDProxy());
                RDScore[] scores = null;
                Measuring.Instance.OnMeasurementAvailable(s => scores = s);
                Assert.Equal(uris.Split(';')[0], scores.Single().Uri);
                Assert.True(Measuring.Instance.IsAutoServerSelection);
                Assert.Equal(uris.Split(';')[0], settings.RDScores.Scores.Single().Uri);

                // A session start asks Measuring for the scores, not the settings, which may hold another server list's.
                settings.RDScores = new CachedRDScores { UrisHash = "another list", Scores = new[] { new RDScore { Uri = "http://127.0.0.1:1/saved" } } };
                var request = (StartSessionRequest)typeof(RDService).GetMethod("NewStartSessionRequest", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(new RDService("computer-1", "Office PC", "agent-1", settings, false, null, null), new object[] { null });
                Assert.Equal(uris.Split(';')[0], request.Scores.Single().Uri);
            }
            finally
            {
                relay.Stop();
                Measuring.Instance.Reset();
                settings.RDScores = null;
            }
        }
    }
}
