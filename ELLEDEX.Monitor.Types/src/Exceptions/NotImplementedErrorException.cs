/*
 * Plain exception with only message and message-plus-inner constructors; it does not derive from
 * ApplicationExceptionBase.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class NotImplementedErrorException : Exception
    {
        public NotImplementedErrorException(string message) : base(message)
        {
        }

        public NotImplementedErrorException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
