/*
 * Holds schedule settings as public fields: a start date, a timezone string and three frequency
 * integers.
 */
using System;

namespace ELLEDEX.Monitor.Common.Scheduling
{
    public class ScheduleObject
    {
        public DateTime StartDate;
        public string Timezone;
        public int Frequency;
        public int FrequencyInterval;
        public int FrequencySubinterval;
    }
}
