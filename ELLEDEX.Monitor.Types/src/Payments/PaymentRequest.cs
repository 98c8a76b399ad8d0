/*
 * Extends a subscription update request with the services, plan, term, billing interval and flags
 * of a purchase, and trims the old currency code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable, DataContract]
    public class PaymentRequest : SubscriptionInfoUpdateRequest
    {
        [DataMember]
        public List<ServiceQuantity> Services;
        [DataMember]
        public int PlanId;
        [DataMember]
        public int SubscriptionIntervalInMonths;
        [DataMember]
        public bool KeepExpirationDate;
        [DataMember]
        public string OldCurrencyCode;
        [DataMember(IsRequired = false)]
        public int? BillingIntervalInMonths;
        [DataMember(IsRequired = false)]
        public PaymentRequestFlags RequestFlags;

        /// <summary>
        /// Runs the base sanitizing first, then trims OldCurrencyCode. Null or whitespace-only
        /// values are left as they are, so " usd " becomes "usd" but "  " stays "  ".
        /// </summary>
        public override void Sanitize()
        {
            base.Sanitize();

            if (!string.IsNullOrWhiteSpace(OldCurrencyCode))
            {
                OldCurrencyCode = OldCurrencyCode.Trim();
            }
        }
    }
}
