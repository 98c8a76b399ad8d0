/*
 * Serializable flag set of schedule days: one bit for each weekday plus two month-end bits,
 * combined with |.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable, Flags]
    public enum ScheduleFrequencySubIntervalType
    {
        None = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 4,
        Thursday = 8,
        Friday = 16,
        Saturday = 32,
        Sunday = 64,
        LastDayOfTheMonth = 128,
        SecondToLastDayOfTheMonth = 256,

        /// <summary>
        /// WeekDays is 1+2+4+8+16 = 31, and AllDays adds 32+64 to make 127; neither includes the
        /// month-end bits 128 and 256.
        /// </summary>
        WeekDays = Monday | Tuesday | Wednesday | Thursday | Friday,
        AllDays = Monday | Tuesday | Wednesday | Thursday | Friday | Saturday | Sunday
    }
}
