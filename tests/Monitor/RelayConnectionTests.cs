using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using ELLEDEX.Monitor.Types;
using RemoteControl.Common.Native;
using Xunit;

namespace RemoteDesktopClient.Tests.Monitor
{
    public class RelayConnectionTests
    {
        [Fact]
        public void RelayConnectionSendsTheSessionHeadersAndExchangesBinaryFrames()
        {
            var listener = new TcpListener(IPAddress.Loopback, ConnectionUtilities.GetFreeTcpPort());
            listener.Start();
            var details = new RDSessionDetails { Hostname = "127.0.0.1", Port = ((IPEndPoint)listener.LocalEndpoint).Port, Path = "relay", AgentId = "agent-1", ClientId = "client-1", Identifier = "req-1" };
            string request = null;
            byte[] fromClient = null;
            var server = System.Threading.Tasks.Task.Run(() =>
            {
                using (var client = listener.AcceptTcpClient())
                {
                    var stream = client.GetStream();
                    var reader = new StreamReader(stream, Encoding.ASCII, false, 1, true);
                    var lines = new StringBuilder();
                    for (var line = reader.ReadLine(); !string.IsNullOrEmpty(line); line = reader.ReadLine())
                        lines.AppendLine(line);
                    request = lines.ToString();
                    var key = request.Split('\n').First(l => l.StartsWith("Sec-WebSocket-Key:")).Substring(18).Trim();
                    var accept = Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.ASCII.GetBytes(key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11")));
                    var reply = Encoding.ASCII.GetBytes("HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: " + accept + "\r\nSec-WebSocket-Protocol: rci\r\n\r\n");
                    stream.Write(reply, 0, reply.Length);
                    stream.Write(new byte[] { 0x82, 3, 1, 2, 3 }, 0, 5);
                    var head = new byte[6];
                    ReadAll(stream, head);
                    var data = new byte[head[1] & 0x7f];
                    ReadAll(stream, data);
                    fromClient = data.Select((b, i) => (byte)(b ^ head[2 + i % 4])).ToArray();
                }
            });

            Assert.Equal("ws://127.0.0.1:" + details.Port + "/relay", ConnectionUtilities.GetRelayAddress(details));
            var received = new ManualResetEventSlim();
            byte[] fromServer = null;
            using (var relay = new RelayConnectionProvider(ConnectionUtilities.GetRelayAddress(details)))
            {
                relay.DataReceived += (s, e) => { fromServer = e.Data; received.Set(); };
                relay.OpenConnection(ConnectionUtilities.GetHeaderData(details, "bob"));
                Assert.True(received.Wait(5000));
                relay.Send(new byte[] { 9, 8, 7, 6 }, 2);
                Assert.True(server.Wait(5000));
            }
            listener.Stop();

            Assert.Equal(new byte[] { 1, 2, 3 }, fromServer);
            Assert.Equal(new byte[] { 9, 8 }, fromClient);
            Assert.Contains("RCI-MachineId: agent-1", request);
            Assert.Contains("RCI-IsAgent: false", request);
            Assert.Contains("RCI-Username: " + Convert.ToBase64String(Encoding.UTF8.GetBytes("bob")), request);
            Assert.Contains("Sec-WebSocket-Protocol: rci", request);
        }

        private static void ReadAll(Stream stream, byte[] buffer)
        {
            for (var read = 0; read < buffer.Length;)
                read += stream.Read(buffer, read, buffer.Length - read);
        }
    }
}
