/*
 * Converts between Unix epoch seconds and DateTime values measured from the UTC Unix epoch, and
 * rounds times down to a tick multiple or to the whole minute.
 */
using System;

namespace ELLEDEX.Monitor.Types.Extensions {
	public static class DateTimeExtensions {
		private static DateTime unixEpochTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		public static DateTime? ToDateTimeFromUnixEpoch(this long? unixTime) {
			// Zero is treated like null, so this overload never returns the epoch instant itself.
			if (unixTime == null || unixTime == 0)
				return null;
			else
				return unixTime.Value.ToDateTimeFromUnixEpoch();
		}
		public static DateTime ToDateTimeFromUnixEpoch(this long unixTime) {
			return unixEpochTime.AddSeconds(unixTime);
		}
		public static long? ToUnixEpoch(this DateTime? dateTime) {
			if (dateTime == null)
				return null;
			else
				return dateTime.Value.ToUnixEpoch();
		}
		public static long ToUnixEpoch(this DateTime dateTime) {
			// Local and unspecified values are shifted to UTC first, and the cast drops fractional
			// seconds, so 1.9 seconds becomes 1.
			return (long)(dateTime.ToUniversalTime() - unixEpochTime).TotalSeconds;
		}

        public static DateTime? ToUniversalTime(this DateTime? date) {
            if (!date.HasValue) {
                return date;
            }

            return date.Value.ToUniversalTime();
        }

        public static DateTime Trim(this DateTime date, long ticks) {
            // Drops the remainder below a multiple of ticks and keeps Kind; with
            // TimeSpan.TicksPerHour, 10:47:13 becomes 10:00:00.
            return new DateTime(date.Ticks - (date.Ticks % ticks), date.Kind);
        }

        public static DateTime FloorToMinute(this DateTime dt) {
            return dt.AddTicks(-(dt.Ticks % TimeSpan.TicksPerMinute));
        }
    }
}
