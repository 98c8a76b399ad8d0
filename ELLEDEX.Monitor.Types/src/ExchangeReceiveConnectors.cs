/*
 * State snapshot of the receive connectors on one Server, with an expiration time of 4 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeReceiveConnectors : State
    {
        public string Server;
        public List<ExchangeReceiveConnector> ReceiveConnectors;
        public override long ExpirationTimeInSeconds => 4;
    }
}
