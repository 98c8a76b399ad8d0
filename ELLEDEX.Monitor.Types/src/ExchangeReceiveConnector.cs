/*
 * State snapshot of one Exchange receive connector's limits, timeouts and TLS setting, with an
 * expiration time of 4 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeReceiveConnector : State
    {
        public string Identity;
        public string Name;
        /// <summary>
        /// Timeouts and the message size limit are text, while the connection, logon and rate
        /// limits are integers.
        /// </summary>
        public string ConnectionInactivityTimeout;
        public string ConnectionTimeout;
        public bool Enabled;
        public int MaxInboundConnection;
        public int MaxInboundConnectionPerSource;
        public int MaxLogonFailures;
        public string MaxMessageSize;
        public int MessageRateLimit;
        public bool RequireTLS;
        public string Comment;

        public override long ExpirationTimeInSeconds => 4;
    }
}
