/*
 * Error flag with a message, for responses that only report success or failure.
 */
namespace ELLEDEX.Monitor.Types
{
    public class ErrorResponse
    {
        public bool IsError;
        public string ErrorMessage;
    }
}
