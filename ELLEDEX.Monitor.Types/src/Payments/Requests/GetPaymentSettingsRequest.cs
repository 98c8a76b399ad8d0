/*
 * Payment settings request that carries only the inherited base fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class GetPaymentSettingsRequest : BaseRequest
    {
    }
}
