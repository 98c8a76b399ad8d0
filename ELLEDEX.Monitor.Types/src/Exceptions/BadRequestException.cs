/*
 * Bad-request variant of ApplicationExceptionBase with an optional error code.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class BadRequestException : ApplicationExceptionBase
    {
        /// <summary>
        /// The message-only form fixes NonBlock to false; only the inner-exception form lets
        /// callers set it.
        /// </summary>
        public BadRequestException(string message, string errorCode = null)
            : base(message, errorCode, nonBlock: false)
        {
        }

        public BadRequestException(string message, Exception innerException, string errorCode = null, bool nonBlock = false)
            : base(message, innerException, errorCode, nonBlock)
        {
        }
    }
}
