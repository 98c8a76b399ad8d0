/*
 * Settings update result carrying an UpdateSettingsResult, plus the inherited error fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class UpdatePaymentSettingsResponse : BaseResponse
    {
        public UpdateSettingsResult UpdateResult;
    }
}
