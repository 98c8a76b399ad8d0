/*
 * Pairs a subscription interval with a decimal total amount.
 */
namespace ELLEDEX.Monitor.Types.Payments
{
    public class SubscriptionIntervalCostInformation
    {
        public SubscriptionInterval SubscriptionInterval;

        public decimal TotalAmount;
    }
}
