/*
 * Extends a payment request with billing details, a card token, the renewal choice, a security
 * code, a hash, the payment provider, PayPal device data and EULA acceptance. Sanitize trims the
 * billing-detail strings and replaces an undefined provider with Stripe. It then calls
 * PaymentRequest.Sanitize, which runs its own base step before trimming OldCurrencyCode.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable, DataContract]
    public class PaymentRequestDetails : PaymentRequest
    {
        [DataMember]
        public BillingDetails BillingDetails;
        [DataMember]
        public string CardToken;
        [DataMember]
        public bool AutomaticRecurring;
        [DataMember]
        public string SecurityCode;
        [DataMember]
        public string Hash;
        [DataMember(IsRequired = false)]
        public PaymentProvider PaymentProvider;
        [DataMember(IsRequired = false)]
        public string PayPalDeviceData;
        [DataMember(IsRequired = false)]
        public EULAAcceptance EULAAcceptance;

        /// <summary>
        /// Changes the BillingDetails object in place, so any other holder of the same instance
        /// sees the trimmed values. All trimming is skipped when BillingDetails is null.
        /// </summary>
        public override void Sanitize()
        {
            if (BillingDetails != null)
            {
                // Each field is trimmed only when it has visible text. Null stays null and a
                // whitespace-only value stays unchanged, so " 1234 " becomes "1234" but "   "
                // stays "   ".
                if (!string.IsNullOrWhiteSpace(BillingDetails.FirstName))
                {
                    BillingDetails.FirstName = BillingDetails.FirstName.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.LastName))
                {
                    BillingDetails.LastName = BillingDetails.LastName.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.Company))
                {
                    BillingDetails.Company = BillingDetails.Company.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.EmailAddress))
                {
                    BillingDetails.EmailAddress = BillingDetails.EmailAddress.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.VATNumber))
                {
                    BillingDetails.VATNumber = BillingDetails.VATNumber.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.City))
                {
                    BillingDetails.City = BillingDetails.City.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.CountryCode))
                {
                    BillingDetails.CountryCode = BillingDetails.CountryCode.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.Line1))
                {
                    BillingDetails.Line1 = BillingDetails.Line1.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.Line2))
                {
                    BillingDetails.Line2 = BillingDetails.Line2.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.State))
                {
                    BillingDetails.State = BillingDetails.State.Trim();
                }

                if (!string.IsNullOrWhiteSpace(BillingDetails.ZIP))
                {
                    BillingDetails.ZIP = BillingDetails.ZIP.Trim();
                }
            }

            // A request that names no provider is switched to Stripe before the base steps run.
            if (PaymentProvider == PaymentProvider.Undefined)
            {
                //The default payment provider for this API version is Stripe
                PaymentProvider = PaymentProvider.Stripe;
            }

            // Runs after the billing fields and provider are settled, whereas PaymentRequest runs
            // its own base step first.
            base.Sanitize();
        }
    }
}
