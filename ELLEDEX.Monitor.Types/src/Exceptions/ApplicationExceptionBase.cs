/*
 * Base exception pairing a message with an error code and a NonBlock flag, set only by its two
 * constructors, one of which also wraps an inner exception; NonBlock defaults to false.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class ApplicationExceptionBase : Exception
    {
        public string ErrorCode { get; private set; }
        public bool NonBlock { get; private set; }

        public ApplicationExceptionBase(string message, string errorCode, bool nonBlock = false)
            : base(message)
        {
            ErrorCode = errorCode;
            NonBlock = nonBlock;
        }

        public ApplicationExceptionBase(string message, Exception innerException, string errorCode, bool nonBlock = false)
            : base(message, innerException)
        {
            ErrorCode = errorCode;
            NonBlock = nonBlock;
        }
    }
}
