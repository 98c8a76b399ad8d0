using ELLEDEX.Framework.Utils;
using Xunit;

namespace RemoteDesktopClient.Tests.FrameworkUtils
{
    public class DateTimeStringTests
    {
        [Fact]
        public void FormatsSecondsAsDaysHoursMinutes()
        {
            Assert.Equal("1 day 1 hour 1 minute", DateTimeString.ToDayHourMinuteString(90061));
            Assert.Equal("2 hours", DateTimeString.ToDayHourMinuteStringFromInt64(7200, false));
            Assert.Equal("1 hour, 1 minute, and 1 second", DateTimeString.ToSimpleDayMinuteHourSecondString(3661));
        }
    }
}
