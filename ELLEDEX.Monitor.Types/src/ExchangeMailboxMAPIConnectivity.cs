/*
 * State snapshot of one mailbox's MAPI connectivity test: server, database, status, result, error
 * and latency, with an expiration time of 15 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeMailboxMAPIConnectivity : State
    {
        public string Identity;
        public string ServerName;
        public string Database;
        public TestStatus ResultStatus;
        public string Result;
        public string Error;
        public string Latency;
        public bool IsValid;

        public override long ExpirationTimeInSeconds => 15;
    }
}
