/*
 * State snapshot of one Exchange send connector's name, comment, TLS requirement, enabled flag and
 * size limit, with an expiration time of 4 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeSendConnector : State
    {
        public string Identity;
        public string Name;
        public string Comment;
        public bool RequireTls;
        public bool Enabled;
        public string MaxMessageSize;

        public override long ExpirationTimeInSeconds => 4;
    }
}
