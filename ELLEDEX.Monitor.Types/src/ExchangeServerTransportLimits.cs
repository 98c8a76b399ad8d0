/*
 * State snapshot of a server's outbound connection limits, message expiration and retry settings,
 * with the intervals kept as text and an expiration time of 4 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeServerTransportLimits : State
    {
        public string Server;
        public int MaxOutboundConnections;
        public int MaxPerDomainOutboundConnections;
        public string MessageExpirationTimeout;
        public int TransientFailureRetryCount;
        public string TransientFailureRetryInterval;
        public string OutboundConnectionFailureRetryInterval;
        public override long ExpirationTimeInSeconds => 4;
    }
}
