/*
 * Quote generation request wrapping a QuoteRequest on top of the shared fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Requests
{
    public class GenerateQuoteRequest : BaseRequest
    {
        public QuoteRequest QuoteRequest;
    }
}
