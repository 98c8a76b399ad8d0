using System.Collections.Generic;
using System.IO;
using ELLEDEX.Monitor.Types;
using Xunit;

namespace RemoteDesktopClient.Tests.FrameworkUtils
{
    public class CSVExportTests
    {
        [Fact]
        public void NotificationExportQuotesValuesHoldingCommasAndQuotes()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".csv");
            var notification = new Notification(NotificationType.Parse("LOW_HDD_FREE_SPACE"), NotificationPriority.LOW) { Message = "Disk \"C:\", low" };
            try
            {
                CSVExportUtils.Export(new List<NotificationExportType> { new NotificationExportType(notification, "pc", "g") }, file);

                Assert.StartsWith("Low hdd free space,pc,g,\"Disk \"\"C:\"\", low\",LOW,", File.ReadAllLines(file)[1]);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
