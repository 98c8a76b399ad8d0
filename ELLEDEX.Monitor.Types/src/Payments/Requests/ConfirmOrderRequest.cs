/*
 * Order confirmation request that adds payment details, a status page URL, the caller's IP
 * address, the system version and EULA acceptance to the base fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class ConfirmOrderRequest : BaseRequest
    {
        public PaymentRequestDetails PaymentRequestDetails;

        public string SubscriptionStatusWebAppUrl;

        public string RequestIPAddress;

        public int SystemVersion;

        public EULAAcceptanceRequest EULAAcceptanceRequest;
    }
}
