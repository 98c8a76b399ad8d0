/*
 * Holds a subscription's renewal state: automatic renewal, next date, amount and currency, and
 * cancellation details.
 */
namespace ELLEDEX.Monitor.Types.Payments {
    using System;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    public class NextSubscriptionStatus {
        public bool AutomaticRenewal;

        public System.Nullable<System.DateTime> NextRenewalDate;

        public decimal NextRenewalAmount;

        public Currency NextRenewalCurrency;

        /// <summary>
        /// OptionalField lets binary deserialization accept data that lacks this field, leaving it
        /// at its default value.
        /// </summary>
        [OptionalField]
        public bool SubscriptionCancelled;

        [OptionalField]
        public System.Nullable<System.DateTime> SubscriptionEndDate;
    }
}
