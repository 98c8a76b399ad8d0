/*
 * Forbidden variant of ApplicationExceptionBase; all three constructors leave NonBlock false.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class ForbiddenException : ApplicationExceptionBase
    {
        /// <summary>
        /// Passes a null error code, unlike the three-argument overload, which takes one
        /// explicitly.
        /// </summary>
        public ForbiddenException(string message, Exception innerException) : base(message, innerException, errorCode: null, nonBlock: false)
        {
        }

        public ForbiddenException(string message, string errorCode = null)
            : base(message, errorCode, nonBlock: false)
        {
        }

        public ForbiddenException(string message, Exception innerException, string errorCode)
            : base(message, innerException, errorCode)
        {
        }
    }
}
