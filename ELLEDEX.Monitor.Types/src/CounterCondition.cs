/*
 * Serializable rule pairing a counter with a comparator, a value, a minutes count and a
 * notification priority; the defaults are EQUALS and ELAVATED.
 */
using System;
using System.Xml.Serialization;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class CounterCondition
    {
        public string Name;
        public Counter Counter;
        public ValueComparator Comparator = ValueComparator.EQUALS;
        public decimal Value;
        public int Minutes;
        public NotificationPriority NotificationPriority = NotificationPriority.ELAVATED;

        public override string ToString()
        {
            return Name;
        }

        public string GetHash()
        {
            // MD5 of the joined fields. Counter must be non-null here or the call throws. Minutes
            // and priority are appended with no separator, so they run together in the hashed
            // text.
            return Encryption.HashStringMD5(Name + "-" +
                            Counter.GetHash() + "-" +
                            Comparator.Id + "-" +
                            Value + "-" +
                            Minutes +
                            NotificationPriority);
        }
    }
}
