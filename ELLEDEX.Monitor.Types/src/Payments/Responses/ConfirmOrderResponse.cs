/*
 * Order confirmation result carrying a PaymentConfirmation alongside the error fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class ConfirmOrderResponse : BaseResponse
    {
        public PaymentConfirmation PaymentConfirmation;
    }
}
