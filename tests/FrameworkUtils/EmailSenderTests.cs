using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using ELLEDEX.Framework.Utils;
using Xunit;

namespace RemoteDesktopClient.Tests.FrameworkUtils
{
    public class EmailSenderTests
    {
        [Fact]
        public async Task SendsMailThroughSmtpServer()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Task<string> server = Task.Run(() => ServeOneMail(listener));
            try
            {
                var sender = new EmailSender("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, false, "user", "secret", "from@example.com", "From");
                var cc = new[] { new AdditionalEmailAddress("cc@example.com", AdditionalEmailAddressType.CC) };

                Assert.Null(sender.Send("to@example.com", "To", "Line one\r\nline two", "Hello", null, new System.Net.Mail.Attachment[0], null, cc));

                Assert.Same(server, await Task.WhenAny(server, Task.Delay(10000)));
                string transcript = await server;
                Assert.Contains("RCPT TO:<to@example.com>", transcript);
                Assert.Contains("RCPT TO:<cc@example.com>", transcript);
                Assert.Contains("Subject: Line one,line two", transcript);
                Assert.Contains("Message-ID: <", transcript);
                Assert.Contains("@127.0.0.1>", transcript);
            }
            finally
            {
                listener.Stop();
            }
        }

        // A missing attachment file is returned as the error, by both file-name overloads.
        [Fact]
        public void MissingAttachmentIsReturned()
        {
            var sender = new EmailSender("127.0.0.1", "user", "secret", "from@example.com", "From");
            string[] files = { Path.Combine(Path.GetTempPath(), "missing-attachment.txt") };
            Assert.IsType<FileNotFoundException>(sender.Send("to@example.com", "To", "Subject", "Hello", null, files));
            Assert.IsType<FileNotFoundException>(sender.Send("to@example.com", "To", "Subject", "Hello", false, files));
        }

        // A minimal SMTP server on loopback: accepts one mail and returns what the client sent.
        private static string ServeOneMail(TcpListener listener)
        {
            var transcript = new StringBuilder();
            using (TcpClient client = listener.AcceptTcpClient())
            using (NetworkStream stream = client.GetStream())
            using (var reader = new StreamReader(stream, Encoding.ASCII))
            using (var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                writer.WriteLine("220 localhost ready");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    transcript.AppendLine(line);
                    string command = line.ToUpperInvariant();
                    if (command.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 go ahead");
                        while ((line = reader.ReadLine()) != null && line != ".")
                        {
                            transcript.AppendLine(line);
                        }
                        writer.WriteLine("250 queued");
                    }
                    else if (command.StartsWith("QUIT"))
                    {
                        writer.WriteLine("221 bye");
                        break;
                    }
                    else
                    {
                        writer.WriteLine("250 OK");
                    }
                }
            }
            return transcript.ToString();
        }
    }
}
