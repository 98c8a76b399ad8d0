/*
 * Pairs a summary text with a flag telling whether the payment can continue.
 */
using System;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class PaymentSummary
    {
        public string Summary;
        public bool CanContinue;
    }
}
