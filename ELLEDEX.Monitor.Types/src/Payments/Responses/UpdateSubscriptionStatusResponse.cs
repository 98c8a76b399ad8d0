/*
 * Status change result: a SubscriptionUpdated flag, plus the inherited error fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class UpdateSubscriptionStatusResponse : BaseResponse
    {
        public bool SubscriptionUpdated;
    }
}
