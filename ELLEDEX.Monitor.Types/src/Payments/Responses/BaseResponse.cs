/*
 * Error flag and message fields that payment response types inherit.
 */
namespace ELLEDEX.Monitor.Types.Payments.Responses
{
    public abstract class BaseResponse
    {
        public bool IsError;

        public string ErrorMesssage;
    }
}
