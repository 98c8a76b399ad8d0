using System;

namespace ELLEDEX.Monitor.Types.Discovery
{
    /// <summary>
    /// A system found by a discovery scan, with the same fields as its persisted record.
    /// </summary>
    [Serializable]
    public class DiscoveredSystem : PersistedDiscoveredSystem
    {
    }
}
