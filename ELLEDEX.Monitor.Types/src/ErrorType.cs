/*
 * Holds one reported error: the user, event number, computer identifier, description and operating
 * system details.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ErrorType
    {
        public string Username;
        public int EventId;
        public string ComputerIdentifier;
        public string Description;
        public string OSDetails;
    }
}
