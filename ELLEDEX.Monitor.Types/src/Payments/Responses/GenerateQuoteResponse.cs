/*
 * Quote result returning the generated quote document as an InvoicePdf.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class GenerateQuoteResponse : BaseResponse
    {
        public InvoicePdf QuotePdf;
    }
}
