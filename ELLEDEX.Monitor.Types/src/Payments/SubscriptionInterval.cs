/*
 * Billing interval value type identified only by its length in months, with three predefined
 * instances collected in ALL. Equality, hashing and ordering use only RecurrenceInMonths, so Name,
 * Singular and DiscountDescription never affect comparisons. Parse maps a month count back to one
 * of the predefined instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class SubscriptionInterval : IEquatable<SubscriptionInterval>, ICloneable, IComparable<SubscriptionInterval>
    {
        [NonSerialized]
        public static readonly SubscriptionInterval MONTHLY = new SubscriptionInterval(1, "Monthly", "month");

        [NonSerialized]
        public static readonly SubscriptionInterval YEARLY = new SubscriptionInterval(12, "Yearly", "year");

        [NonSerialized]
        public static readonly SubscriptionInterval THREE_YEARS = new SubscriptionInterval(36, "3 Years", "year");

        /// <summary>
        /// Parse searches only this array, so any month count other than 1, 12 or 36 yields null.
        /// </summary>
        [NonSerialized]
        public static readonly SubscriptionInterval[] ALL = new[] { MONTHLY, YEARLY, THREE_YEARS };

        public int RecurrenceInMonths;

        public string Name;

        public string Singular;

        /// <summary>
        /// Optional; the predefined instances leave it null.
        /// </summary>
        public string DiscountDescription;

        public SubscriptionInterval()
        {
        }

        public SubscriptionInterval(int recurrenceInMonths, string name, string singular, string discountDescription = null)
        {
            RecurrenceInMonths = recurrenceInMonths;
            Name = name;
            Singular = singular;
            DiscountDescription = discountDescription;
        }

        public override string ToString()
        {
            return Name ?? "Unknown subscription interval";
        }

        public static SubscriptionInterval Parse(int recurrenceInMonths)
        {
            return ALL.FirstOrDefault(x => x != null && x.RecurrenceInMonths == recurrenceInMonths);
        }

        /// <summary>
        /// new SubscriptionInterval(12, "Annual", "yr") equals YEARLY because only the month counts
        /// are compared.
        /// </summary>
        public bool Equals(SubscriptionInterval other)
        {
            if ((object)other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            return RecurrenceInMonths == other.RecurrenceInMonths;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (ReferenceEquals(this, obj))
                return true;

            // Requires the exact runtime type, so through this overload a derived instance never
            // equals a base instance, even with the same month count.
            if (obj.GetType() != GetType())
                return false;

            return Equals((SubscriptionInterval)obj);
        }

        public override int GetHashCode()
        {
            // Returns the month count, so equal instances get equal hashes; YEARLY hashes to 12.
            return RecurrenceInMonths;
        }

        public object Clone()
        {
            // Shallow copy; the fields are copied, so setting a field on the clone does not change
            // the original.
            return MemberwiseClone();
        }

        public static bool operator ==(SubscriptionInterval left, SubscriptionInterval right)
        {
            // Delegates to the static object.Equals, which returns true when both sides are null,
            // false when only one is, and otherwise calls the virtual Equals(object).
            return Equals(left, right);
        }

        public static bool operator !=(SubscriptionInterval left, SubscriptionInterval right)
        {
            return !Equals(left, right);
        }

        public int CompareTo(SubscriptionInterval other)
        {
            if (ReferenceEquals(this, other))
                return 0;

            // A null comparand sorts before any instance.
            if ((object)other == null)
                return 1;

            return RecurrenceInMonths.CompareTo(other.RecurrenceInMonths);
        }

        public static bool operator <(SubscriptionInterval left, SubscriptionInterval right)
        {
            // The default comparer orders null before every instance and treats two nulls as
            // equal, so these operators do not throw on null; MONTHLY < YEARLY holds because 1 <
            // 12.
            return Comparer<SubscriptionInterval>.Default.Compare(left, right) < 0;
        }

        public static bool operator >(SubscriptionInterval left, SubscriptionInterval right)
        {
            return Comparer<SubscriptionInterval>.Default.Compare(left, right) > 0;
        }

        public static bool operator <=(SubscriptionInterval left, SubscriptionInterval right)
        {
            return Comparer<SubscriptionInterval>.Default.Compare(left, right) <= 0;
        }

        public static bool operator >=(SubscriptionInterval left, SubscriptionInterval right)
        {
            return Comparer<SubscriptionInterval>.Default.Compare(left, right) >= 0;
        }
    }
}
