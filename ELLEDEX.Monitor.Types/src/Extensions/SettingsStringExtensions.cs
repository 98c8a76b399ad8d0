/*
 * Reads and writes comma-separated settings strings. Each parser trims the input and returns the
 * default, or null, for blank or unparseable text, so it does not throw on bad values. List
 * parsing fails as a whole if any item throws. Writing joins with commas and returns the default
 * for a null or empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Extensions
{
    public static class SettingsStringExtensions
    {
        private const string CSV_SEPARATOR = ",";

        /// <summary>
        /// Accepts "1" and "0" as well as anything bool.TryParse reads, such as " True " after
        /// trimming; "yes" falls back to defaultValue.
        /// </summary>
        public static bool AsBool(this string value, bool defaultValue)
        {
            if (string.IsNullOrWhiteSpace(value)) return defaultValue;
            value = value.Trim();
            if (value == "1") return true;
            if (value == "0") return false;

            return bool.TryParse(value, out var result) ? result : defaultValue;
        }

        /// <summary>
        /// Follows the overload above, but null replaces the default, so callers can tell an absent
        /// value from false.
        /// </summary>
        public static bool? AsBool(this string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return null;
            value = value.Trim();
            if (value == "1") return true;
            if (value == "0") return false;

            return bool.TryParse(value, out var result) ? result : null;
        }

        /// <summary>
        /// For example, " 42 " gives 42, while "4.2" or a value beyond int range gives
        /// defaultValue.
        /// </summary>
        public static int AsInt(this string value, int defaultValue = 0)
        {
            if (string.IsNullOrWhiteSpace(value)) return defaultValue;
            value = value.Trim();

            return int.TryParse(value, out var result) ? result : defaultValue;
        }

        public static List<string> AsList(this string value, List<string> defaultValue = null)
        {
            return AsList(value, x => x, defaultValue);
        }

        public static string ToSettingsString(this List<string> items)
        {
            return ToSettingsString(items, string.Empty);
        }

        public static string ToSettingsString(this List<string> items, string defaultValue)
        {
            // Items that contain commas are joined as they are, so AsList would split them apart
            // again.
            return items?.Any() == true
                       ? string.Join(CSV_SEPARATOR, items)
                       : defaultValue;
        }

        public static List<T> AsList<T>(this string value, Func<string, T> parseItem, List<T> defaultValue = null)
        {
            return value.ParseString(
                (string rawValue, out List<T> result) => TryParse(rawValue, parseItem, out result), defaultValue);
        }

        private static T ParseString<T>(this string value, TryParseDelegate<T> converter, T defaultValue)
        {
            if (string.IsNullOrWhiteSpace(value)) return defaultValue;
            value = value.Trim();

            return converter(value, out var result) ? result : defaultValue;
        }

        private static bool TryParse<T>(this string value, Func<string, T> parseItem, out List<T> result)
        {
            result = null;
            if (parseItem == null) throw new ArgumentNullException(nameof(parseItem));

            if (string.IsNullOrWhiteSpace(value)) return false;

            try
            {
                // RemoveEmptyEntries drops gaps, so "a,,b" gives two items, but items are not
                // trimmed, so "a, b" keeps a leading space on "b". A lone "," gives zero items and
                // false, so AsList returns the default; an exception from parseItem for any item
                // discards the whole list.
                result = value.Split(new[] { CSV_SEPARATOR }, StringSplitOptions.RemoveEmptyEntries).Select(parseItem)
                              .ToList();
                return result.Count > 0;
            }
            catch
            {
                return false;
            }
        }

        private delegate bool TryParseDelegate<T>(string value, out T result);
    }
}
