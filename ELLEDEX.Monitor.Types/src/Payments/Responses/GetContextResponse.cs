/*
 * Context result carrying a PaymentContext alongside the inherited error fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class GetContextResponse : BaseResponse
    {
        public PaymentContext Context;
    }
}
