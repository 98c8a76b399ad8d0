/*
 * Serializable bundle of the current and next subscription status, the payment context and the
 * payment history.
 */
using System;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class SubscriptionStatus
    {
        public CurrentSubscriptionStatus CurrentSubscriptionStatus;

        public NextSubscriptionStatus NextSubscriptionStatus;

        public PaymentContext PaymentContext;

        public PaymentsHistory PaymentsHistory;
    }
}
