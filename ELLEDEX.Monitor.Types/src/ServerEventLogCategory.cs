/*
 * Serializable category of a server event log entry: GENERAL is 0 and COMMANDS is 1.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum ServerEventLogCategory
    {
        GENERAL = 0,

        COMMANDS = 1
    }
}
