/*
 * State snapshot listing Exchange send connectors, with an expiration time of 4 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeSendConnectors : State
    {
        public List<ExchangeSendConnector> SendConnectors;
        public override long ExpirationTimeInSeconds => 4;
    }
}
