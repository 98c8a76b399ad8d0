/*
 * Plain exception for a revoked token, offering the three usual constructors and no error code.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class TokenRevokedException : Exception
    {
        public TokenRevokedException() { }
        public TokenRevokedException(string message) : base(message) { }
        public TokenRevokedException(string message, Exception innerException) : base(message, innerException) { }
    }
}
