/*
 * Formats a duration as a short days-hours-minutes string, leaving out leading units that are zero
 * and dropping seconds entirely; two-digit padding uses a precomputed table for 0–59.
 */
using System.Linq;

namespace ELLEDEX.Monitor.Types.Extensions
{
    public static class TimeSpanExtensions
    {
        public static string ToFormattedString(this System.TimeSpan timeSpan)
        {
            // For example, 1 day 3 h 5 min gives "1d 03h 05m", 2 h 0 min gives "02h 00m", and 45 s
            // gives "<1m", as does any negative span.
            if (timeSpan.Days > 0)
            {
                return $"{timeSpan.Days}d {FormatNumber(timeSpan.Hours)}h {FormatNumber(timeSpan.Minutes)}m";
            }

            if (timeSpan.Hours > 0)
            {
                return $"{FormatNumber(timeSpan.Hours)}h {FormatNumber(timeSpan.Minutes)}m";
            }

            if (timeSpan.Minutes > 0)
            {
                return $"{FormatNumber(timeSpan.Minutes)}m";
            }

            return "<1m";
        }

        private static string FormatNumber(int value)
        {
            return value >= 60 ? value.ToString().PadLeft(2, '0') : PaddedNumbers[value];
        }

        private static readonly string[] PaddedNumbers = Enumerable.Range(0, 60)
                                                                    .Select(n => n.ToString().PadLeft(2, '0'))
                                                                    .ToArray();
    }
}
