/*
 * Not-found variant of ApplicationExceptionBase with an optional error code; neither constructor
 * lets callers set NonBlock, which stays false.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class NotFoundException : ApplicationExceptionBase
    {
        public NotFoundException(string message, string errorCode = null) : base(message, errorCode, nonBlock: false)
        {
        }

        public NotFoundException(string message, Exception innerException, string errorCode = null)
            : base(message, innerException, errorCode, nonBlock: false)
        {
        }
    }
}
