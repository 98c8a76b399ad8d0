/*
 * Invoice PDF request identifying the payment by PaymentReference, plus the shared fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class GetInvoicePdfRequest : BaseRequest
    {
        public PaymentReference PaymentReference;
    }
}
