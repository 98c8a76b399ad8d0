/*
 * Request wrapping the country and VAT number input, plus the shared base fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class GetSubscriptionInfoUpdateRequest : BaseRequest
    {
        public SubscriptionInfoUpdateRequest UpdateRequest;
    }
}
