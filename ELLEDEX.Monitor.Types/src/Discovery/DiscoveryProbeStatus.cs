using System;

namespace ELLEDEX.Monitor.Types.Discovery
{
    /// <summary>
    /// Status of a discovery probe; like the network monitoring probe status it expires after 15
    /// minutes.
    /// </summary>
    [Serializable]
    public class DiscoveryProbeStatus : State
    {
        public DiscoveryStatus Status;
        public string StatusString;

        public DiscoveryProbeStatus()
        {
        }

        public DiscoveryProbeStatus(DiscoveryProbeStatus status)
        {
            if (status != null)
            {
                Status = status.Status;
                StatusString = status.StatusString;
            }
        }

        public override long ExpirationTimeInSeconds { get { return (long)TimeSpan.FromMinutes(15).TotalSeconds; } }
    }
}
