/*
 * Settings result carrying PaymentSettings alongside the inherited error flag and message.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class GetPaymentSettingsResponse : BaseResponse
    {
        public PaymentSettings PaymentSettings;
    }
}
