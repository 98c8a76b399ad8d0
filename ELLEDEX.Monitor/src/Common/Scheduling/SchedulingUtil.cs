/*
 * Computes the next run time of a recurring schedule and builds a readable English summary of it.
 * Both public methods first turn the schedule's start date into a wall-clock time in the
 * schedule's Tzdb zone through GetTimezone and ConvertToZonedTime; the next-run search does the
 * same with the reference time. These conversions drop seconds, and a blank zone means UTC. The
 * search then works on NodaTime local date-times for one of four interval kinds: daily, weekly by
 * day flags, monthly by day number or month end, and monthly by nth weekday. It maps the result
 * back to a UTC DateTime. The summary reads the same schedule fields and uses two small ordinal
 * helpers to word the day, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ELLEDEX.Monitor.Types;
using NodaTime;

namespace ELLEDEX.Monitor.Common.Scheduling
{
    /// <summary>
    /// Every member is static; an instance carries no state.
    /// </summary>
    public class SchedulingUtil
    {
        public SchedulingUtil()
        {
        }

        /// <summary>
        /// Returns, as a UTC DateTime, the first occurrence strictly after min, compared after both
        /// times are cut to minutes in the schedule's zone. A start that is itself after min counts
        /// as an occurrence. Throws ArgumentNullException for a null schedule and ArgumentException
        /// for an interval kind it does not handle; an unknown zone id makes the Tzdb lookup throw.
        /// </summary>
        public static DateTime ComputeNextExecution(ScheduleObject schedule, DateTime min)
        {
            return ComputNextExecutionInternal(schedule, min);
        }

        private static DateTime ComputNextExecutionInternal(ScheduleObject schedule, DateTime min)
        {
            if (schedule == null)
            {
                throw new ArgumentNullException("schedule");
            }

            // A null zone, from a blank Timezone, makes every conversion here and the final
            // mapping use UTC.
            var minTz = GetTimezone(schedule.Timezone);
            // minDate is the schedule anchor and minDate2 the time the result must pass; both are
            // local wall-clock values, so the day, week and month arithmetic below follows
            // calendar days in that zone.
            var minDate = ConvertToZonedTime(schedule.StartDate, minTz).LocalDateTime;
            var minDate2 = ConvertToZonedTime(min, minTz).LocalDateTime;

            var frequencyInterval = ScheduleFrequencyIntervalType.Parse(schedule.FrequencyInterval);

            // A branch that finds nothing to adjust returns the start itself.
            var newDate = minDate;

            if (ScheduleFrequencyIntervalType.DAILY == frequencyInterval)
            {
                // A start after min is already the next run; only a start at or before min is
                // moved.
                if (minDate <= minDate2)
                {
                    // Period.Between in days drops partial days. Example with Frequency 3 and a
                    // start on the 1st at 09:00: a min on the 10th at 12:00 gives 9 days and
                    // adjust (9/3+1)*3 = 12, so the 13th at 09:00. A min on the 10th at 08:00
                    // gives 8 days and adjust 9, so the 10th at 09:00. Frequency must be positive,
                    // since 0 throws DivideByZeroException in this integer division.
                    var days = Period.Between(minDate, minDate2, PeriodUnits.Days).Days;
                    // The +1 means a min that lands exactly on an occurrence yields the next one.
                    var adjust = ((days/schedule.Frequency) + 1)*schedule.Frequency;
                    newDate = minDate.Plus(Period.FromDays(adjust));
                }
            }
            else if (ScheduleFrequencyIntervalType.WEEKLY == frequencyInterval)
            {
                // Walks the anchor forward to the first day whose flag is set. Each time the walk
                // reaches a Monday and Frequency is above 1, it skips Frequency-1 whole weeks, so
                // only every Frequency-th Monday-based week counted from the start is active.
                while (!DoesContainDay(newDate.DayOfWeek, schedule.FrequencySubinterval))
                {
                    newDate = newDate.PlusDays(1);
                    if (newDate.DayOfWeek == IsoDayOfWeek.Monday && schedule.Frequency > 1)
                    {
                        newDate = newDate.PlusWeeks(schedule.Frequency - 1);
                    }
                }

                // Jumps toward min in whole multiples of Frequency weeks, so the active-week cycle
                // stays aligned. Example: Frequency 2 and 7 whole weeks give a jump of 6 weeks. A
                // negative count, with the anchor after min, makes no jump.
                var weeks = Period.Between(newDate, minDate2, PeriodUnits.Weeks).Weeks;
                if (weeks > schedule.Frequency)
                {
                    newDate = newDate.Plus(Period.FromWeeks((weeks/schedule.Frequency)*schedule.Frequency));
                }

                // Final walk to an allowed day strictly after min; it uses the same Monday skip so
                // off weeks stay skipped.
                while (!DoesContainDay(newDate.DayOfWeek, schedule.FrequencySubinterval) || newDate <= minDate2)
                {
                    newDate = newDate.PlusDays(1);
                    if (newDate.DayOfWeek == IsoDayOfWeek.Monday && schedule.Frequency > 1)
                    {
                        newDate = newDate.PlusWeeks(schedule.Frequency - 1);
                    }
                }
            }
            else if (ScheduleFrequencyIntervalType.MONTHLY == frequencyInterval)
            {
                // For this interval the sub-interval selects a day rule rather than weekdays: last
                // day, second-to-last day, or otherwise the start's own day number.
                var subInterval = (ScheduleFrequencySubIntervalType) schedule.FrequencySubinterval;

                // newDate stays on the 1st, keeping the start's time of day, so adding months in
                // the loop never clamps a day.
                newDate = minDate - Period.FromDays(minDate.Day - 1); //Set to the first day of the month

                if (ScheduleFrequencySubIntervalType.SecondToLastDayOfTheMonth == subInterval)
                {
                    // A start on the last day of its month is already past that month's
                    // second-to-last day, so the first candidate month is the next one.
                    if (minDate.Day > (minDate.Calendar.GetDaysInMonth(minDate.Year, minDate.Month)) - 1)
                    {
                        newDate = newDate.PlusMonths(1);
                    }
                }

                // Whole months between the candidate month and min's month, with both taken at the
                // 1st.
                var months =
                    Period.Between(newDate, minDate2 - Period.FromDays(minDate2.Day - 1), PeriodUnits.Months).Months;

                if (months > 0)
                {
                    // Rounds down to a multiple of Frequency to stay on the cycle; for example,
                    // Frequency 3 and 7 months jump 6, and the loop then tests that month and
                    // later ones.
                    newDate = newDate.Plus(Period.FromMonths((months/schedule.Frequency)*schedule.Frequency));
                }

                while (true)
                {
                    // The start's day number, such as 31, is the target for the day-number rule.
                    var day = minDate.Day;

                    if (ScheduleFrequencySubIntervalType.SecondToLastDayOfTheMonth == subInterval
                        || ScheduleFrequencySubIntervalType.LastDayOfTheMonth == subInterval)
                    {
                        // End-of-month rules use the length of the current candidate month, so the
                        // day tracks 28 to 31.
                        day = newDate.Calendar.GetDaysInMonth(newDate.Year, newDate.Month);

                        if (ScheduleFrequencySubIntervalType.SecondToLastDayOfTheMonth == subInterval)
                        {
                            day--;
                        }
                    }
                    else
                    {
                        // A day number the month lacks skips that month in Frequency steps instead
                        // of clamping; a start on the 31st with Frequency 1 skips every 30-day
                        // month and February.
                        while (newDate.Calendar.GetDaysInMonth(newDate.Year, newDate.Month) < day)
                        {
                            newDate += Period.FromMonths(schedule.Frequency);
                        }
                    }

                    // The candidate is the 1st plus day-1; it must be strictly after min,
                    // otherwise the next cycle month is tried.
                    var newDateFinal2 = newDate + Period.FromDays(day - 1);
                    if (newDateFinal2 > minDate2)
                    {
                        newDate = newDateFinal2;
                        break;
                    }

                    newDate += Period.FromMonths(schedule.Frequency);
                }
            }
            else if (ScheduleFrequencyIntervalType.MONTHLY_DAY_OF_WEEK == frequencyInterval)
            {
                if (minDate <= minDate2)
                {
                    var weeks = 0;
                    // Whole months from the start's date to min's date; newDate still equals the
                    // start here.
                    var months = Period.Between(newDate.Date, minDate2.Date, PeriodUnits.Months).Months;

                    // weeks records which occurrence of its weekday the start is, as
                    // floor((day-1)/7). A start on the 16th gives 15 days, so weeks = 2, the third
                    // occurrence. A start on the 1st leaves newDate on the start, which is already
                    // the 1st.
                    if (minDate.Day > 1)
                    {
                        newDate = minDate.PlusDays(-(minDate.Day - 1));
                        weeks = Period.Between(newDate, minDate, PeriodUnits.Weeks).Weeks;
                    }

                    if (months >= 0)
                    {
                        // Moves the 1st forward by a multiple of Frequency months no larger than
                        // the month gap, keeping the cycle.
                        newDate = newDate.Plus(Period.FromMonths((months/schedule.Frequency)*schedule.Frequency));
                    }

                    LocalDateTime newDateFinal;

                    while (true)
                    {
                        newDateFinal = newDate;

                        // Finds the first day in the candidate month with the start's weekday,
                        // then adds weeks to reach the same nth occurrence.
                        while (newDateFinal.DayOfWeek != minDate.DayOfWeek)
                        {
                            newDateFinal = newDateFinal.PlusDays(1);
                        }

                        if (weeks > 0)
                        {
                            newDateFinal = newDateFinal.PlusWeeks(weeks);
                        }

                        // A fifth occurrence that a month lacks spills into the next month; such
                        // months are skipped, as are occurrences not after min.
                        if (newDateFinal.Month != newDate.Month)
                        {
                            newDate = newDate.PlusMonths(schedule.Frequency);
                        }
                        else if (newDateFinal <= minDate2)
                        {
                            newDate = newDate.PlusMonths(schedule.Frequency);
                        }
                        else
                        {
                            break;
                        }
                    }

                    // The result keeps the start's time of day, carried through newDate.
                    newDate = newDateFinal;
                }
            }
            else
            {
                throw new ArgumentException("Invalid frequency interval specified.");
            }

            // Maps the local result back to UTC; InZoneLeniently resolves a time in a
            // daylight-saving gap or overlap instead of throwing.
            return minTz != null
                ? newDate.InZoneLeniently(minTz).ToDateTimeUtc()
                : newDate.InUtc().ToDateTimeUtc();
        }

        /// <summary>
        /// Produces text such as "Occurs every 2 weeks on Monday, Wednesday and Friday. Occurence
        /// starting on ... at 9:00 AM ... time zone", or "Not Scheduled" for a null schedule.
        /// </summary>
        public static string GetScheduleSummary
        (ScheduleObject schedule, string customTimezone = null)
        {
            if (schedule == null)
            {
                return "Not Scheduled";
            }

            var sb = new StringBuilder();

            var subInterval = (ScheduleFrequencySubIntervalType) schedule.FrequencySubinterval;

            var timezone = schedule.Timezone;

            // A custom name, or a blank schedule zone, makes the start time render in UTC; the
            // custom text is used only as the closing label.
            if (string.IsNullOrWhiteSpace(timezone) || !string.IsNullOrWhiteSpace(customTimezone))
            {
                timezone = "UTC";
            }

            // The start with seconds dropped supplies the shown date and time and the day used in
            // the monthly wording.
            var zonednow = ConvertToZonedTime(schedule.StartDate, GetTimezone(timezone));

            // Switches on the raw integer, so a value that matches no case leaves the interval
            // text empty.
            switch (schedule.FrequencyInterval)
            {
                case (int)ScheduleFrequencyInterval.DAILY:
                    // The text follows "Occurs every", giving for example "day" or "3 days".
                    sb.Append(schedule.Frequency == 1 ? "day" : $"{schedule.Frequency} days");
                    break;

                case (int)ScheduleFrequencyInterval.WEEKLY:
                    var one = schedule.Frequency == 1;
                    sb.Append(one
                        ? "each week on "
                        : $"every {schedule.Frequency} weeks on ");

                    // AllDays and WeekDays are compared for equality, so only an exact match gets
                    // the short phrase; any other combination is spelled out day by day.
                    if (subInterval == ScheduleFrequencySubIntervalType.AllDays)
                    {
                        sb.Append(one ? "every day" : "every day of the week");
                    }
                    else if (subInterval == ScheduleFrequencySubIntervalType.WeekDays)
                    {
                        sb.Append("weekday");
                        if (!one)
                        {
                            sb.Append('s');
                        }

                        sb.Append(" (Monday to Friday)");
                    }
                    else
                    {
                        // Days are always listed Monday to Sunday, whatever flags are set.
                        var dowList = new List<string>();

                        if ((subInterval & ScheduleFrequencySubIntervalType.Monday) ==
                            ScheduleFrequencySubIntervalType.Monday)
                        {
                            dowList.Add("Monday");
                        }

                        if ((subInterval & ScheduleFrequencySubIntervalType.Tuesday) ==
                            ScheduleFrequencySubIntervalType.Tuesday)
                        {
                            dowList.Add("Tuesday");
                        }

                        if ((subInterval & ScheduleFrequencySubIntervalType.Wednesday) ==
                            ScheduleFrequencySubIntervalType.Wednesday)
                        {
                            dowList.Add("Wednesday");
                        }

                        if ((subInterval & ScheduleFrequencySubIntervalType.Thursday) ==
                            ScheduleFrequencySubIntervalType.Thursday)
                        {
                            dowList.Add("Thursday");
                        }

                        if ((subInterval & ScheduleFrequencySubIntervalType.Friday) ==
                            ScheduleFrequencySubIntervalType.Friday)
                        {
                            dowList.Add("Friday");
                        }

                        if ((subInterval & ScheduleFrequencySubIntervalType.Saturday) ==
                            ScheduleFrequencySubIntervalType.Saturday)
                        {
                            dowList.Add("Saturday");
                        }

                        if ((subInterval & ScheduleFrequencySubIntervalType.Sunday) ==
                            ScheduleFrequencySubIntervalType.Sunday)
                        {
                            dowList.Add("Sunday");
                        }

                        // Joins the names with commas and " and " before the last, so three days
                        // give "Monday, Wednesday and Friday"; the i+1 == Count check adds no
                        // separator after the last name.
                        for (int i = 0; i < dowList.Count; i++)
                        {
                            sb.Append(dowList[i]);
                            if (i + 1 == dowList.Count)
                            {
                                continue;
                            }

                            sb.Append(i + 2 == dowList.Count ? " and " : ", ");
                        }
                    }

                    break;

                case (int)ScheduleFrequencyInterval.MONTHLY:
                    var one2 = schedule.Frequency == 1;
                    sb.Append(one2
                        ? "each month on "
                        : $"every {schedule.Frequency} months on ");

                    sb.Append("the ");

                    // Last day is tested before second-to-last, so a value carrying both flags
                    // reads as the last day.
                    if ((subInterval & ScheduleFrequencySubIntervalType.LastDayOfTheMonth) ==
                        ScheduleFrequencySubIntervalType.LastDayOfTheMonth)
                    {
                        sb.Append("last day of the month");
                    }
                    else if ((subInterval & ScheduleFrequencySubIntervalType.SecondToLastDayOfTheMonth) ==
                             ScheduleFrequencySubIntervalType.SecondToLastDayOfTheMonth)
                    {
                        sb.Append("second to last day of the month");
                    }
                    else
                    {
                        // Otherwise the start's own day number is used, as in "3rd of the month".
                        sb.Append($"{ordinal_day_of_month(zonednow)} of the month");
                    }

                    break;

                case (int)ScheduleFrequencyInterval.MONTHLY_DAY_OF_WEEK:
                    sb.Append(schedule.Frequency == 1 ? "each month on " : $"every {schedule.Frequency} months on ");
                    // A start on the 16th that is a Tuesday reads "the third Tuesday".
                    sb.Append("the " + nth_day_of_month(zonednow));
                    break;
            }

            // Underscores in a zone id become spaces; a custom name is shown as given.
            var timezoneName = (string.IsNullOrWhiteSpace(customTimezone) ? timezone.Replace('_', ' ') : customTimezone);
            var timezoneAppend = " " + timezoneName + " time zone";
            return String.Format("Occurs every {0}. Occurence starting on {1:M/d/yyyy} at {2:h:mm tt} {3}", sb,
                zonednow, zonednow, timezoneAppend);
        }

        /// <summary>
        /// Blank means no zone, and callers then use UTC; any other value must be a Tzdb id.
        /// </summary>
        private static DateTimeZone GetTimezone(string timezone)
        {
            if (string.IsNullOrWhiteSpace(timezone))
            {
                return null;
            }

            return DateTimeZoneProviders.Tzdb[timezone];
        }

        private static ZonedDateTime ConvertToZonedTime(DateTime date, DateTimeZone tz)
        {
            // Unspecified kind is treated as UTC; otherwise ToUniversalTime would treat it as
            // local, and Instant.FromDateTimeUtc needs a Utc kind.
            if (date.Kind == DateTimeKind.Unspecified)
            {
                date = DateTime.SpecifyKind(date, DateTimeKind.Utc);
            }

            var datetimeUtc = date.ToUniversalTime();
            // Removes the second and millisecond components taken from the input, so schedule
            // times line up on minutes.
            datetimeUtc = datetimeUtc.AddMilliseconds(-1 * date.Millisecond);
            datetimeUtc = datetimeUtc.AddSeconds(-1 * date.Second);

            var instant = Instant.FromDateTimeUtc(datetimeUtc);

            return tz != null ? instant.InZone(tz) : instant.InUtc();
        }

        /// <summary>
        /// Wrapper for checking for each type of DayOfWeek.
        /// </summary>
        /// <param name="isoDayOfWeek">Day of week value.</param>
        /// <param name="frequencySubinterval">The day flags representing which days have this action enabled.</param>
        /// <returns>True for if the scheduled action is enabled.</returns>
        private static bool DoesContainDay(IsoDayOfWeek isoDayOfWeek, int frequencySubinterval)
        {
            var scheduledSubinterval = (ScheduleFrequencySubIntervalType) frequencySubinterval;

            // None places no day restriction, so every day matches.
            if (scheduledSubinterval == ScheduleFrequencySubIntervalType.None)
            {
                return true;
            }

            ScheduleFrequencySubIntervalType startDayInterval = ScheduleFrequencySubIntervalType.None;

            switch (isoDayOfWeek)
            {
                case IsoDayOfWeek.Monday:
                    startDayInterval = ScheduleFrequencySubIntervalType.Monday;
                    break;
                case IsoDayOfWeek.Tuesday:
                    startDayInterval = ScheduleFrequencySubIntervalType.Tuesday;
                    break;
                case IsoDayOfWeek.Wednesday:
                    startDayInterval = ScheduleFrequencySubIntervalType.Wednesday;
                    break;
                case IsoDayOfWeek.Thursday:
                    startDayInterval = ScheduleFrequencySubIntervalType.Thursday;
                    break;
                case IsoDayOfWeek.Friday:
                    startDayInterval = ScheduleFrequencySubIntervalType.Friday;
                    break;
                case IsoDayOfWeek.Saturday:
                    startDayInterval = ScheduleFrequencySubIntervalType.Saturday;
                    break;
                case IsoDayOfWeek.Sunday:
                    startDayInterval = ScheduleFrequencySubIntervalType.Sunday;
                    break;
            }

            // An IsoDayOfWeek outside Monday to Sunday also matches.
            if (startDayInterval == ScheduleFrequencySubIntervalType.None)
            {
                return true;
            }

            return (scheduledSubinterval & startDayInterval) == startDayInterval;
        }

        /// <summary>
        /// Pretty prints the nth weekday of the month.
        /// </summary>
        private static string nth_day_of_month(ZonedDateTime date)
        {
            var cwday_num = date.Day / 7; // gives 0-4
            if (date.Day % 7 == 0) cwday_num--; // adj for rule below (adj for 28 Feb, but not relevant to weekday)
            // rule: exactly on week boundaries, 7/14/21/etc inclusive, -1 from week # for th/nd/rd/last

            var ordinal = new[] {"first", "second", "third", "fourth", "fifth"}[cwday_num];

            // The index equals ceil(day/7)-1, so day 7 gives "first", day 8 "second" and days 29
            // to 31 "fifth"; DayOfWeek prints as its enum name, as in "third Tuesday".
            return $"{ordinal} {date.DayOfWeek}";
        }

        /// <summary>
        /// Pretty prints the day number of the month with its ordinal suffix, such as 3rd.
        /// </summary>
        private static string ordinal_day_of_month(ZonedDateTime date)
        {
            var day = date.Day;
            // 11, 12 and 13 take "th"; other days follow their last digit, such as 21st, 22nd,
            // 23rd and 31st.
            if (day % 10 == 1 && day != 11) return day + "st";
            if (day % 10 == 2 && day != 12) return day + "nd";
            if (day % 10 == 3 && day != 13) return day + "rd";
            return day + "th";
        }
    }
}
