/*
 * Unauthorized variant of ApplicationExceptionBase; used without arguments it gives the message
 * "Unauthorized" and a null error code.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class UnauthorizedException : ApplicationExceptionBase
    {
        public UnauthorizedException(string message = "Unauthorized", string errorCode = null) : base(message, errorCode, nonBlock: false)
        {
        }

        /// <summary>
        /// Here the error code is required, and NonBlock stays false.
        /// </summary>
        public UnauthorizedException(string message, Exception innerException, string errorCode)
            : base(message, innerException, errorCode, nonBlock: false)
        {
        }
    }
}
