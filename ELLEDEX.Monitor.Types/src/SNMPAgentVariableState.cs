/*
 * Serializable state of an SNMP variable, numbered the same way as SNMPAgentState.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SNMPAgentVariableState
    {
        UNKNOWN = 0,

        ONLINE = 1,

        OFFLINE = 2
    }
}
