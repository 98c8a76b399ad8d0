/*
 * Serializable currency and VAT settings: the VAT rate and whether to display and validate VAT.
 */
using System;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class SubscriptionInfoUpdate
    {
        public Currency Currency;

        public decimal VATPercentage;

        public bool DisplayVAT;

        public bool ShouldValidateVAT;
    }
}
