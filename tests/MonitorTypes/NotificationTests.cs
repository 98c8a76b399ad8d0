using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypes
{
    public class NotificationTests
    {
        private static Notification Offline(string computer)
        {
            var notification = new Notification(NotificationType.Parse("COMPUTER_OFFLINE"), NotificationPriority.CRITICAL)
            {
                ComputerIdentifier = computer,
                Message = "went\r\noffline"
            };
            notification.AddMessage(new NotificationMessage(NotificationTemplate.ApplicationAddedMessage, "a", "b"));
            return notification;
        }

        [Fact]
        public void TypeComesFromTheIdentifierAndTheHashFollowsTheContent()
        {
            Notification first = Offline("pc1");

            Assert.Equal("COMPUTER_OFFLINE", first.Identifier);
            Assert.Equal("COMPUTER_OFFLINE", NotificationType.Parse("computer_offline_since_noon").Name);
            Assert.Null(NotificationType.Parse("NO_SUCH_TYPE"));
            Assert.Equal(first.GetHash(), Offline("pc1").GetHash());
            Assert.NotEqual(first.GetHash(), Offline("pc2").GetHash());
        }

        [Fact]
        public void MessagesWithoutParametersPassValidation()
        {
            Notification notification = Offline("pc1");
            notification.AddMessage(new NotificationMessage { NotificationTemplate = NotificationTemplate.ApplicationAddedMessage });

            notification.ValidateMessagesXmlForFields();

            Assert.Equal(new[] { "a", "b" }, notification.NotificationMessages[0].Parameters);
        }

        [Fact]
        public void IpChangedParametersRoundTripThroughTheDataContract()
        {
            Notification notification = Offline("pc1");
            notification.NotificationParameters = new IPChangedNotification("10.0.0.1", "10.0.0.2");
            var serializer = new DataContractSerializer(typeof(Notification));
            var stream = new MemoryStream();

            serializer.WriteObject(stream, notification);
            stream.Position = 0;

            Assert.Equal("10.0.0.2", ((IPChangedNotification)((Notification)serializer.ReadObject(stream)).NotificationParameters).NewIP);
        }

        [Fact]
        public void CsvExportWritesKnownTypesOnOneQuotedLineEachAndSkipsTheRest()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".csv");
            var unknown = new Notification { Identifier = "NO_SUCH_TYPE", Message = "x" };
            var rows = new List<NotificationExportType>
            {
                new NotificationExportType(Offline("pc1"), "Server 1", "Group \"A\", east"),
                new NotificationExportType(unknown, "Server 2", "Group A"),
                new NotificationExportType(Offline("pc3"), "", "Group A")
            };
            try
            {
                CSVExportUtils.Export(rows, file);

                string[] lines = File.ReadAllLines(file);
                Assert.Equal(2, lines.Length);
                Assert.Equal("Type,System,Group,Message,Priority,DateTime,Read", lines[0]);
                Assert.StartsWith("Computer offline,Server 1,\"Group \"\"A\"\", east\",went offline,CRITICAL,", lines[1]);
                Assert.EndsWith(",No", lines[1]);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
