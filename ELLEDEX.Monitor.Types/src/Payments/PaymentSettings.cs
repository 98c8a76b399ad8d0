/*
 * Holds the data for a payment-settings view: billing and card details, PayPal account details and
 * settings, Stripe settings, subscription info, supported providers, a Stripe setup intent, and
 * whether a payment method can be added.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable, DataContract]
    public class PaymentSettings
    {
        [DataMember]
        public BillingDetails BillingDetails;
        [DataMember]
        public CardDetails CardDetails;
        [DataMember(IsRequired = false)]
        public PayPalAccountDetails PayPalAccountDetails;
        [DataMember]
        public StripeConfig StripeConfig;
        [DataMember(IsRequired = false)]
        public PayPalConfig PayPalConfig;
        [DataMember]
        public SubscriptionInfo SubscriptionInfo;
        [DataMember(IsRequired = false)]
        public PaymentProvider SupportedPaymentProviders;
        /// <summary>
        /// Optional for both serializers, so data without this member loads with null here and
        /// false for CanAddPaymentMethod.
        /// </summary>
        [DataMember(IsRequired = false), OptionalField]
        public string StripeSetupIntent;
        [DataMember(IsRequired = false), OptionalField]
        public bool CanAddPaymentMethod;
    }
}
