using System;

namespace ELLEDEX.Framework.Utils
{
    /// <summary>
    /// A time of day; ToInt gives the seconds since midnight (13:05:10 is 47110), ToString "13:05".
    /// </summary>
    [Serializable]
    public class Time
    {
        public int Hour;
        public int Minute;
        public int Second;

        public Time()
        {
        }

        public Time(int hour, int minute, int second)
        {
            this.Hour = hour;
            this.Minute = minute;
            this.Second = second;
        }

        public int ToInt()
        {
            return this.Hour * 3600 + this.Minute * 60 + this.Second;
        }

        public override string ToString()
        {
            return string.Format("{0:00}:{1:00}", this.Hour, this.Minute);
        }
    }
}
