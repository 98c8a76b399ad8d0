/*
 * Subscription snapshot for both data contract and binary serialization. It covers the plan,
 * renewal and expiration options, trial and first-payment flags, currency and VAT settings, and
 * pricing per interval.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [DataContract, Serializable]
    public class SubscriptionInfo
    {
        [DataMember]
        public int PlanId;

        [DataMember]
        public bool? AutoRenew;

        [DataMember]
        public int IntervalInMonths;

        [DataMember]
        public DateTime? ExpirationDate;

        [DataMember]
        public DateTime NewExpirationDate;

        [DataMember]
        public bool CanKeepExpirationDate;

        [DataMember]
        public bool CanExtendExpirationDate;

        [DataMember]
        public bool KeepExpirationDate;

        [DataMember]
        public bool IsTrial;

        [DataMember]
        public bool IsFirstPayment;

        [DataMember]
        public Currency Currency;

        [DataMember]
        public decimal VATPercentage;

        [DataMember]
        public bool DisplayVAT;

        [DataMember]
        public bool ValidateVAT;

        [DataMember]
        public int? DaysUntilCanRenew;

        /// <summary>
        /// IsRequired = false lets data contract deserialization accept input that lacks this
        /// member or the later optional ones.
        /// </summary>
        [DataMember(IsRequired = false)]
        public PaymentProvider PaymentProvider;

        [DataMember(IsRequired = false)]
        public List<SubscriptionIntervalCostInformation> SubscriptionIntervalCostInformation;

        /// <summary>
        /// Starts as an empty list for newly constructed instances; data contract deserialization
        /// does not run field initializers, so an absent value can leave it null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<ServiceGroupSettings> GroupSettings = new List<ServiceGroupSettings>();

        [DataMember(IsRequired = false)]
        public int? EULAVersion;

        [DataMember(IsRequired = false)]
        public int? BillingIntervalInMonths;

        [DataMember(IsRequired = false)]
        public DateTime? NewSubscriptionAgreementExpirationDate;

        [DataMember(IsRequired = false)]
        public bool SubscriptionCancelled;

        /// <summary>
        /// Has no DataMember attribute, so data contract serialization skips it, and NonSerialized
        /// keeps it out of binary serialization; a receiver always sees false.
        /// </summary>
        [NonSerialized]
        public bool UnableToProvideFurtherServices;
    }
}
