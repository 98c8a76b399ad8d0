/*
 * Gathers what a payment form needs in one data contract. It holds services, available plans,
 * billing and payment details, subscription info, Stripe and PayPal settings, and a security code.
 * It also holds supported providers and features, plus validation messages, flags and a
 * CanContinue result.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable, DataContract]
    public class PaymentContext
    {
        [DataMember]
        public List<Service> Services;
        [DataMember]
        public List<Plan> AvailablePlans;
        [DataMember]
        public BillingDetails BillingDetails;
        [DataMember]
        public PaymentInformation PaymentInformation;
        [DataMember]
        public SubscriptionInfo SubscriptionInfo;
        [DataMember]
        public StripeConfig StripeConfig;
        /// <summary>
        /// Members marked IsRequired = false may be absent from incoming data and then keep their
        /// default, null or zero.
        /// </summary>
        [DataMember(IsRequired = false)]
        public PayPalConfig PayPalConfig;
        [DataMember]
        public string SecurityCode;
        [DataMember]
        public bool DisplayIntervalSavings;
        [DataMember(IsRequired = false)]
        public PaymentProvider SupportedPaymentProviders;
        [DataMember(IsRequired = false)]
        public SupportedFeaturesFlags SupportedFeatures;
        [DataMember]
        public string ValidationMessage;
        [DataMember(IsRequired = false)]
        public string ValidationMessageSubtitle;
        [DataMember]
        public bool CanContinue;
        [DataMember(IsRequired = false)]
        public ValidationFlags ValidationFlags;
        [DataMember(IsRequired = false)]
        public string ConfirmationOnSubmitMessage;
    }
}
