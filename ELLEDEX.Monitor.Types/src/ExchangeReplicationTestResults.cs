/*
 * Holds named replication test outcomes, each with its state and error message, gathered into a
 * State for TargetServer with an expiration time of 15 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeReplicationTestResult
    {
        public string Name;
        public string Description;
        public ExchangeReplicationTestResultState State;
        public string ErrorMessage;
    }

    [Serializable]
    public class ExchangeReplicationTestResults : State
    {
        public List<ExchangeReplicationTestResult> Results;
        public string TargetServer;
        public override long ExpirationTimeInSeconds => 15;
    }
}
