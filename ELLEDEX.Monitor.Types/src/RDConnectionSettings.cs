/*
 * Holds the username, password, endpoint, and computer and application identifiers for a remote
 * desktop connection.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDConnectionSettings
    {
        public string Username;
        public string Password;
        public string Endpoint;
        public string ComputerIdentifier;
        public string ApplicationIdentifier;
    }
}
