using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Discovery
{
    /// <summary>
    /// Used as container for systems returned by the discovery scan
    /// </summary>
    [System.Serializable]
    public class DiscoveredSystems : State
    {
        /// <summary>
        /// Can be null if never assigned.
        /// </summary>
        public List<DiscoveredSystem> Systems;
    }
}
