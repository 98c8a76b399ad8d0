/*
 * State snapshot holding a list of ExchangeQueue entries, with an expiration time of 5 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeQueues : State
    {
        public List<ExchangeQueue> Queues = new List<ExchangeQueue>();

        public override long ExpirationTimeInSeconds => 5;
    }
}
