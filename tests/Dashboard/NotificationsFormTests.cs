using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard;
using RemoteDesktopClient.Tests.Client;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using RemoteControl.Common.Native;
using Xunit;

namespace RemoteDesktopClient.Tests.Dashboard
{
    [Collection("Dashboard RuntimeSettings")]
    public class NotificationsFormTests
    {
        // The list from UpdateData, then Remove Selected through ConfigurationStore and the
        // MobileClient proxy to a listener on this machine; the row goes once the server says yes;
        // Export writes the rest to CSV.
        [Fact]
        public void RemoveSelectedAsksTheServerAndDropsTheRow()
        {
            using (var listener = new HttpListener())
            {
                int port = ConnectionUtilities.GetFreeTcpPort();
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                string request = null, action = null;
                listener.BeginGetContext(result =>
                {
                    var context = listener.EndGetContext(result);
                    action = context.Request.Headers["SOAPAction"];
                    request = new StreamReader(context.Request.InputStream).ReadToEnd();
                    byte[] reply = Encoding.UTF8.GetBytes("<?xml version=\"1.0\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                        + "<RemoveNotificationResponse xmlns=\"http://mobile.example/MobileClient\"><RemoveNotificationResult>true</RemoveNotificationResult></RemoveNotificationResponse></soap:Body></soap:Envelope>");
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                }, null);

                RuntimeSettings.Instance.AllowDeletingNotifications = true;
                RuntimeSettings.Instance.UseCustomServer = true;
                RuntimeSettings.Instance.CustomServer = "http://127.0.0.1:" + port;

                using (var form = new NotificationsForm())
                {
                    form.Show();
                    form.UpdateData(new DashboardInfo
                    {
                        Computers = new[] { new ComputerInformation { Identifier = "pc-1", Name = "PC-1", Group = "Office" } },
                        Notifications = new[]
                        {
                            new Notification { Id = 7, ComputerIdentifier = "pc-1", Message = "Disk full", Priority = NotificationPriority.Warn },
                            new Notification { Id = 8, Identifier = "COMPUTER_OFFLINE", ComputerIdentifier = "gone", Message = "Offline", Priority = NotificationPriority.Error }
                        }
                    });
                    var list = form.Controls.OfType<ListView>().Single();
                    Assert.Equal(new[] { "PC-1", "*" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));

                    list.Items[0].Selected = true;
                    form.Controls.OfType<Button>().Single(b => b.Name == "_buttonRemove").PerformClick();

                    Assert.EndsWith("/RemoveNotification\"", action);
                    Assert.Contains("<applicationIdentifier>" + RuntimeSettings.Instance.ApplicationIdentifier + "</applicationIdentifier><deviceIdentifier>"
                        + RuntimeSettings.Instance.DeviceIdentifier + "</deviceIdentifier><id>7</id>", request);
                    Assert.Equal("Offline", list.Items.Cast<ListViewItem>().Single().SubItems[3].Text);

                    string file = Path.Combine(Path.GetTempPath(), "notifications-" + port + ".csv");
                    // Export: the save dialog takes the file, the message box is closed; a header and the row.
                    UiThread.WhenOpen(f => f.GetType().Name == "DialogForm", dialog =>
                    {
                        UiThread.WhenOpen(f => f.GetType().Name == "MessageBoxForm", message => message.Close());
                        dialog.Controls.OfType<ComboBox>().First(c => c.Text.Length == 0).Text = file;
                        dialog.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                    });
                    form.Controls.OfType<Button>().Single(b => b.Name == "_buttonExportCsv").PerformClick();
                    Assert.Contains("Offline", File.ReadAllLines(file).Skip(1).Single());
                    File.Delete(file);
                }
            }
        }

        // A null entry in the refresh is skipped; the other notifications are listed.
        [Fact]
        public void NullNotificationEntryIsSkipped()
        {
            using (var form = new NotificationsForm())
            {
                form.UpdateData(new DashboardInfo { Notifications = new[] { null, new Notification { Id = 1, Message = "Disk full" } } });
                Assert.Equal("Disk full", form.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single().SubItems[3].Text);
            }
        }
    }
}
