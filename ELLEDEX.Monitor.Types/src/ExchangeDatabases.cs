/*
 * State snapshot listing Exchange databases for TargetServer, with an expiration time of 15
 * seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeDatabases : State
    {
        public List<ExchangeDatabase> Databases;
        public string TargetServer;
        public override long ExpirationTimeInSeconds => 15;
    }
}
