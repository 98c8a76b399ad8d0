/*
 * Status result carrying a SubscriptionStatus alongside the inherited error fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class GetSubscriptionStatusResponse : BaseResponse
    {
        public SubscriptionStatus SubscriptionStatus;
    }
}
