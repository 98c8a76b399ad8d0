using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A notification raised for an SNMP agent variable.
    /// </summary>
    [Serializable]
    public class SNMPNotification
    {
    }
}
