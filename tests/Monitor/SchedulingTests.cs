using System;
using ELLEDEX.Monitor.Common.Scheduling;
using ELLEDEX.Monitor.Types;
using Xunit;

namespace RemoteDesktopClient.Tests.Monitor
{
    public class SchedulingTests
    {
        [Fact]
        public void ComputesTheNextDailyWeeklyAndMonthlyRun()
        {
            var start = new DateTime(2024, 1, 1, 9, 0, 0, DateTimeKind.Utc);
            var daily = new ScheduleObject { StartDate = start, Timezone = "UTC", Frequency = 2, FrequencyInterval = (int)ScheduleFrequencyInterval.DAILY };
            Assert.Equal(new DateTime(2024, 1, 5, 9, 0, 0), SchedulingUtil.ComputeNextExecution(daily, new DateTime(2024, 1, 4, 12, 0, 0, DateTimeKind.Utc)));

            var weekly = new ScheduleObject { StartDate = start, Timezone = "Europe/Berlin", Frequency = 1, FrequencyInterval = (int)ScheduleFrequencyInterval.WEEKLY,
                FrequencySubinterval = (int)(ScheduleFrequencySubIntervalType.Monday | ScheduleFrequencySubIntervalType.Wednesday) };
            Assert.Equal(new DateTime(2024, 1, 8, 9, 0, 0), SchedulingUtil.ComputeNextExecution(weekly, new DateTime(2024, 1, 3, 12, 0, 0, DateTimeKind.Utc)));
            Assert.Equal(new DateTime(2024, 1, 3, 9, 0, 0), SchedulingUtil.ComputeNextExecution(weekly, new DateTime(2024, 1, 2, 12, 0, 0, DateTimeKind.Utc)));

            var lastDay = new ScheduleObject { StartDate = start, Timezone = "UTC", Frequency = 1, FrequencyInterval = (int)ScheduleFrequencyInterval.MONTHLY,
                FrequencySubinterval = (int)ScheduleFrequencySubIntervalType.LastDayOfTheMonth };
            Assert.Equal(new DateTime(2024, 2, 29, 9, 0, 0), SchedulingUtil.ComputeNextExecution(lastDay, new DateTime(2024, 2, 3, 0, 0, 0, DateTimeKind.Utc)));
            Assert.Contains("last day of the month", SchedulingUtil.GetScheduleSummary(lastDay));
            lastDay.FrequencySubinterval = (int)ScheduleFrequencySubIntervalType.SecondToLastDayOfTheMonth;
            Assert.Contains("the second to last day of the month", SchedulingUtil.GetScheduleSummary(lastDay));
            // A plain monthly run keeps the start's day number.
            var dayNumber = new ScheduleObject { StartDate = new DateTime(2024, 1, 3, 9, 0, 0, DateTimeKind.Utc), Timezone = "UTC", Frequency = 1, FrequencyInterval = (int)ScheduleFrequencyInterval.MONTHLY };
            Assert.Equal(new DateTime(2024, 2, 3, 9, 0, 0), SchedulingUtil.ComputeNextExecution(dayNumber, new DateTime(2024, 1, 10, 0, 0, 0, DateTimeKind.Utc)));
            Assert.Contains("the 3rd of the month", SchedulingUtil.GetScheduleSummary(dayNumber));

            // Every month on the 2nd Tuesday: the run of the month asked in, else the next month's.
            var secondTuesday = new ScheduleObject { StartDate = new DateTime(2024, 1, 9, 9, 0, 0, DateTimeKind.Utc), Timezone = "UTC", Frequency = 1,
                FrequencyInterval = (int)ScheduleFrequencyInterval.MONTHLY_DAY_OF_WEEK };
            Assert.Equal(new DateTime(2024, 2, 13, 9, 0, 0), SchedulingUtil.ComputeNextExecution(secondTuesday, new DateTime(2024, 2, 10, 0, 0, 0, DateTimeKind.Utc)));
            Assert.Equal(new DateTime(2024, 3, 12, 9, 0, 0), SchedulingUtil.ComputeNextExecution(secondTuesday, new DateTime(2024, 2, 14, 0, 0, 0, DateTimeKind.Utc)));
        }
    }
}
