/*
 * Result of a startup confirmation: an error type and its message.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDConfirmStartupResult
    {
        public RDErrorType Error;
        public string ErrorMessage;
    }
}
