/*
 * Formats a count of seconds as English text with the units days, hours and minutes, and
 * optionally seconds. Each unit takes a plural "s" unless its value is exactly 1, so zero values
 * read "0 hours". The day-hour-minute forms split the total with integer division and the
 * remainder by the fixed seconds-per-unit constants. ToDayHourMinuteSecondString builds on the int
 * form, and ToSimpleDayMinuteHourSecondString uses TimeSpan parts to make a comma-and-"and"
 * sentence.
 */
using System;
using System.Linq;

namespace ELLEDEX.Framework.Utils
{
    public class DateTimeString
    {
        #region [Private Members]

        /// <summary>
        /// Seconds per minute, hour and day: 60, 3600 and 86400.
        /// </summary>
        private static readonly int SecondsInMinute = 60;
        private static readonly int SecondsInHour = SecondsInMinute * 60;
        private static readonly int SecondsInDay = SecondsInHour * 24;

        #endregion

        /// <summary>
        /// Zero or negative input returns an empty string. Otherwise all three units always appear
        /// and leftover seconds are dropped. For example, 90061 gives 1 day (86400), then 3661 left
        /// gives 1 hour, then 61 left gives 1 minute: "1 day 1 hour 1 minute".
        /// </summary>
        public static string ToDayHourMinuteString(int seconds)
        {
            if (seconds <= 0)
            {
                return string.Empty;
            }

            string returnValue = string.Empty;
            int days = seconds / SecondsInDay;
            returnValue += days.ToString() + " day" + (days == 1 ? string.Empty : "s");
            seconds = seconds % SecondsInDay;
            int hours = seconds / SecondsInHour;
            returnValue += " " + hours.ToString() + " hour" + (hours == 1 ? string.Empty : "s");
            seconds = seconds % SecondsInHour;
            int minutes = seconds / SecondsInMinute;
            returnValue += " " + minutes.ToString() + " minute" + (minutes == 1 ? string.Empty : "s");

            return returnValue;
        }

        /// <summary>
        /// With includeZeros false, units whose value is zero are left out. For example, 3660 gives
        /// "1 hour 1 minute" instead of "0 days 1 hour 1 minute", and 59 gives an empty string
        /// because no unit reaches 1.
        /// </summary>
        public static string ToDayHourMinuteStringFromInt64(Int64 seconds, bool includeZeros = true)
        {
            if (seconds <= 0)
            {
                return string.Empty;
            }

            string returnValue = string.Empty;
            Int64 days = seconds / SecondsInDay;
            string daysPart = days.ToString() + " day" + (days == 1 ? string.Empty : "s");
            seconds = seconds % SecondsInDay;
            Int64 hours = seconds / SecondsInHour;
            string hoursPart = hours.ToString() + " hour" + (hours == 1 ? string.Empty : "s");
            seconds = seconds % SecondsInHour;
            Int64 minutes = seconds / SecondsInMinute;
            string minutesPart = minutes.ToString() + " minute" + (minutes == 1 ? string.Empty : "s");

            if (includeZeros)
            {
                return daysPart + " " + hoursPart + " " + minutesPart;
            }

            if (days > 0)   { returnValue = daysPart; }
            if (hours > 0)  { if (returnValue.Length > 0){ returnValue += " "; } returnValue += hoursPart; }
            if (minutes > 0) { if (returnValue.Length > 0){ returnValue += " "; }           returnValue += minutesPart; }

            return returnValue;
        }

        /// <summary>
        /// Produces the same text as ToDayHourMinuteString; the divisions are done on int values
        /// and only the results are stored as Int64.
        /// </summary>
        public static string ToDayHourMinuteStringFromInt32(Int32 seconds)
        {
            if (seconds <= 0)
            {
                return string.Empty;
            }

            string returnValue = string.Empty;
            Int64 days = seconds / SecondsInDay;
            returnValue += days.ToString() + " day" + (days == 1 ? string.Empty : "s");
            seconds = seconds % SecondsInDay;
            Int64 hours = seconds / SecondsInHour;
            returnValue += " " + hours.ToString() + " hour" + (hours == 1 ? string.Empty : "s");
            seconds = seconds % SecondsInHour;
            Int64 minutes = seconds / SecondsInMinute;
            returnValue += " " + minutes.ToString() + " minute" + (minutes == 1 ? string.Empty : "s");

            return returnValue;
        }

        /// <summary>
        /// Adds the leftover seconds to the day-hour-minute text. For example, 3725 gives "0 days 1
        /// hour 2 minutes 5 seconds", and 0 gives just "0 seconds" because the base text is empty.
        /// </summary>
        public static string ToDayHourMinuteSecondString(int seconds)
        {
            string returnValue = DateTimeString.ToDayHourMinuteString(seconds);
            seconds = seconds % SecondsInMinute;
            if (returnValue.Length > 0)
            {
                returnValue += " ";
            }
            returnValue += seconds.ToString() + " second" + (seconds == 1 ? string.Empty : "s");
            return returnValue;
        }

        /// <summary>
        /// Zero parts are skipped. Each new part after the first removes earlier " and " joiners
        /// and adds a comma, so only the last joiner keeps "and". For example, 90061 builds "1 day
        /// and 1 hour", then "1 day 1 hour, and 1 minute", then "1 day 1 hour, 1 minute, and 1
        /// second".
        /// </summary>
        public static string ToSimpleDayMinuteHourSecondString(int seconds)
        {
            TimeSpan t = TimeSpan.FromSeconds(seconds);
            string returnValue = string.Empty;
            if (t.Days > 0)
            {
                returnValue = returnValue + t.Days.ToString() + " day" + (t.Days == 1 ? string.Empty : "s");
            }
            if (t.Hours > 0)
            {
                if (!string.IsNullOrWhiteSpace(returnValue))
                {
                    returnValue = returnValue + " and ";
                }
                returnValue = returnValue + t.Hours.ToString() + " hour" + (t.Hours == 1 ? string.Empty : "s");
            }
            if (t.Minutes > 0)
            {
                if (!string.IsNullOrWhiteSpace(returnValue))
                {
                    if (returnValue.Contains(" and "))
                    {
                        returnValue = returnValue.Replace(" and ", " ");
                    }
                    if (!returnValue.EndsWith(","))
                    {
                        returnValue = returnValue + ",";
                    }
                    returnValue = returnValue + " and ";
                }
                returnValue = returnValue + t.Minutes.ToString() + " minute" + (t.Minutes == 1 ? string.Empty : "s");
            }
            if (t.Seconds > 0)
            {
                if (!string.IsNullOrWhiteSpace(returnValue))
                {
                    if (returnValue.Contains(" and "))
                    {
                        returnValue = returnValue.Replace(" and ", " ");
                    }
                    if (!returnValue.EndsWith(","))
                    {
                        returnValue = returnValue + ",";
                    }
                    returnValue = returnValue + " and ";
                }
                returnValue = returnValue + t.Seconds.ToString() + " second" + (t.Seconds == 1 ? string.Empty : "s");
            }
            // Reached when no part is above zero, which covers 0 and negative input.
            return string.IsNullOrWhiteSpace(returnValue) ? "less than a second" : returnValue;
        }
    }
}
