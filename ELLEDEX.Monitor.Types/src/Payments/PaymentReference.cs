/*
 * Identifies a payment by its id, its source and a hash.
 */
using System;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class PaymentReference
    {
        public int PaymentId;
        public PaymentSource PaymentSource;
        public string PaymentHash;

        public PaymentReference()
        {
        }

        public PaymentReference(int paymentId, PaymentSource paymentSource, string paymentHash)
        {
            PaymentId = paymentId;
            PaymentSource = paymentSource;
            PaymentHash = paymentHash;
        }

        /// <summary>
        /// Formats as "{id}/{source}"; for example, id 42 gives "42/" followed by the source's
        /// text. PaymentHash is left out.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}/{1}", PaymentId, PaymentSource);
        }
    }
}
