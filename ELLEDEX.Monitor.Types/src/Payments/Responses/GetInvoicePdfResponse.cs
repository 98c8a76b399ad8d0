/*
 * Invoice result carrying the InvoicePdf alongside the inherited error fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class GetInvoicePdfResponse : BaseResponse
    {
        public InvoicePdf InvoicePdf;
    }
}
