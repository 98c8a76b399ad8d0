/*
 * Result carrying currency and VAT settings as a SubscriptionInfoUpdate, plus the error fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class GetSubscriptionInfoUpdateResponse : BaseResponse
    {
        public SubscriptionInfoUpdate SubscriptionInfoUpdate;
    }
}
