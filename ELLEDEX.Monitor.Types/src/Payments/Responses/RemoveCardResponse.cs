/*
 * Card removal result: a CardRemoved flag alongside the inherited error fields.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public class RemoveCardResponse : BaseResponse
    {
        public bool CardRemoved;
    }
}
