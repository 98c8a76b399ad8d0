/*
 * Describes a quote: service quantities, a term in months and an optional billing interval in
 * months. Intervals are stored as month counts and turned back into SubscriptionInterval values on
 * read through SubscriptionInterval.Parse. Equality compares the quantity lists element by element
 * in order, plus both month values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Payments
{
    public class Quote : IEquatable<Quote>
    {
        public List<ServiceQuantity> Quantities;
        public int TermInMonths;
        public int? BillingIntervalInMonths;

        public SubscriptionInterval Term => SubscriptionInterval.Parse(TermInMonths);

        /// <summary>
        /// A null BillingIntervalInMonths gives a null interval without calling Parse.
        /// </summary>
        public SubscriptionInterval BillingInterval => BillingIntervalInMonths == null ? null : SubscriptionInterval.Parse(BillingIntervalInMonths.Value);

        public Quote()
        {
        }

        /// <summary>
        /// Quantities and term are required and throw ArgumentNullException when null. A null
        /// billingInterval is allowed and stored as null months. The list is stored by reference,
        /// so later changes to it show in the quote.
        /// </summary>
        public Quote(List<ServiceQuantity> quantities, SubscriptionInterval term, SubscriptionInterval billingInterval)
        {
            if (quantities == null) throw new ArgumentNullException(nameof(quantities), "Invalid list of service quantities for quote.");
            if (term == null) throw new ArgumentNullException(nameof(term), "Invalid term for quote.");

            Quantities = quantities;
            TermInMonths = term.RecurrenceInMonths;
            BillingIntervalInMonths = billingInterval?.RecurrenceInMonths;
        }

        public bool Equals(Quote other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(this, other)) return true;
            return CompareQuantities(Quantities, other.Quantities)
                   && TermInMonths == other.TermInMonths
                   && BillingIntervalInMonths == other.BillingIntervalInMonths;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(obj, null)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((Quote)obj);
        }

        /// <summary>
        /// Two null lists are equal, and null against a list is not. Otherwise order matters, so
        /// [A, B] differs from [B, A], and each pair of elements is compared with its own Equals.
        /// </summary>
        private bool CompareQuantities(List<ServiceQuantity> left, List<ServiceQuantity> right)
        {
            if (left == null) return right == null;
            else if (right == null) return false;
            return left.SequenceEqual(right);
        }

        public override int GetHashCode()
        {
            // Mixes the fields by multiplying by 397 and XOR-ing; unchecked lets the
            // multiplication wrap on overflow. A null BillingIntervalInMonths contributes 0
            // through Nullable.GetHashCode.
            unchecked
            {
                var hashCode = Quantities != null ? Quantities.GetHashCode() : 0;
                hashCode = (hashCode * 397) ^ TermInMonths;
                hashCode = (hashCode * 397) ^ BillingIntervalInMonths.GetHashCode();
                return hashCode;
            }
        }

        public static bool operator ==(Quote left, Quote right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Quote left, Quote right)
        {
            return !Equals(left, right);
        }
    }
}
