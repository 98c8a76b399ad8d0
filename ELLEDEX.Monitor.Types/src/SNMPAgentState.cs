/*
 * Serializable SNMP agent reachability; UNKNOWN at 0 is the default.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SNMPAgentState
    {
        UNKNOWN = 0,

        ONLINE = 1,

        OFFLINE = 2
    }
}
