using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace RemoteDesktopClient.Tests.MobileClient
{
    public class MobileClientSoapTests
    {
        [Fact]
        public async Task RemoveNotificationGoesOutAsSoapAndItsReplyIsDecoded()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            try
            {
                var server = Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    string request = new StreamReader(context.Request.InputStream).ReadToEnd();
                    string ns = Regex.Match(request, "<RemoveNotification xmlns=\"([^\"]+)\"").Groups[1].Value;
                    byte[] reply = Encoding.UTF8.GetBytes(
                        "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                        "<RemoveNotificationResponse xmlns=\"" + ns + "\"><RemoveNotificationResult>true</RemoveNotificationResult></RemoveNotificationResponse>" +
                        "</soap:Body></soap:Envelope>");
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                    return new { Action = context.Request.Headers["SOAPAction"], Body = request };
                });

                var client = new ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MobileClient();
                client.Url = "http://127.0.0.1:" + port + "/MobileClient.asmx";

                Assert.True(client.RemoveNotification("user", "secret", "app-id", "device-id", 42));

                var sent = await server;
                Assert.EndsWith("/RemoveNotification\"", sent.Action);
                Assert.Contains("<applicationIdentifier>app-id</applicationIdentifier><deviceIdentifier>device-id</deviceIdentifier><id>42</id>", sent.Body);
            }
            finally
            {
                listener.Close();
            }
        }
    }
}
