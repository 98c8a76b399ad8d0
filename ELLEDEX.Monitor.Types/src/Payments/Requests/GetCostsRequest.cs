/*
 * Cost request wrapping a PaymentRequest on top of the shared base fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class GetCostsRequest : BaseRequest
    {
        public PaymentRequest PaymentRequest;
    }
}
