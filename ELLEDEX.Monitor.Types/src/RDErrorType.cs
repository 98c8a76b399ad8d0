/*
 * Serializable remote-desktop error codes; NONE is 0, so a default value reads as no error, and
 * the others run from 1 to 10.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum RDErrorType
    {
        NONE = 0,

        CUSTOM = 1,
        CONNECTION_TIMEOUT = 2,
        INVALID_ARGUMENTS = 3,
        GENERIC_ERROR = 4,
        AGENT_NOT_FOUND = 5,
        CLIENT_NOT_FOUND = 6,
        ACCOUNT_NOT_FOUND = 7,
        AGENT_STARTUP_FAILED = 8,
        AGENT_STARTUP_ERROR = 9,
        VERSION_MISMATCH = 10
    }
}
