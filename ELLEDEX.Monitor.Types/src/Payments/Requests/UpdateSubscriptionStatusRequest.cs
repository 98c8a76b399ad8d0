/*
 * Request wrapping a CancelOrReactivateSubscriptionRequest together with the shared base fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class UpdateSubscriptionStatusRequest : BaseRequest
    {
        public CancelOrReactivateSubscriptionRequest SubscriptionRequest;
    }
}
