/*
 * Plain exception for too many requests; unlike ApplicationExceptionBase types it carries no error
 * code or NonBlock flag.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class TooManyRequestsException : Exception
    {
        public TooManyRequestsException(string message) : base(message)
        {
        }

        public TooManyRequestsException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
