/*
 * State snapshot of one server's list of per-role service health, with an expiration time of 15
 * seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeServerHealth : State
    {
        public string Identity;

        public List<ExchangeServiceHealth> ServicesHealth;
        public override long ExpirationTimeInSeconds => 15;
    }
}
