using System;

namespace ELLEDEX.Monitor.Types.Discovery
{
    /// <summary>
    /// Settings of a discovery probe, handed on with its status details.
    /// </summary>
    [Serializable]
    public class DiscoveryProbeSettings
    {
    }
}
