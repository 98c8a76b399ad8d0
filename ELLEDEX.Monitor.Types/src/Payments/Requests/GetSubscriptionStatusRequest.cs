/*
 * Subscription status request adding a plan ID to the shared base fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class GetSubscriptionStatusRequest : BaseRequest
    {
        public int PlanId;
    }
}
