using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// An SNMP agent the monitoring service polls.
    /// </summary>
    [Serializable]
    public class SNMPConfigAgent
    {
    }
}
