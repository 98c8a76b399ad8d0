/*
 * Settings update request wrapping billing details, a card token and the renewal choice.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class UpdatePaymentSettingsRequest : BaseRequest
    {
        public UpdateSettingsRequest UpdateRequest;
    }
}
