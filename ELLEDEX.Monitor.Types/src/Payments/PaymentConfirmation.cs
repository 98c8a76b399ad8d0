/*
 * Returned after a payment: the payment reference, PayPal settings, a new security code and Stripe
 * follow-up data.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable, DataContract]
    public class PaymentConfirmation
    {
        [DataMember]
        public PaymentReference PaymentReference;
        [DataMember(IsRequired = false)]
        public PayPalConfig PayPalConfig;
        [DataMember]
        public string NewSecurityCode;
        /// <summary>
        /// Both members may be missing from incoming data for the data-contract and binary
        /// serializers alike; they then stay false and null.
        /// </summary>
        [DataMember(IsRequired = false), OptionalField]
        public bool ActionRequired;
        [DataMember(IsRequired = false), OptionalField]
        public string StripeClientSecret;
    }
}
