/*
 * State snapshot of one mailbox's identity and which client protocols are enabled for it, such as
 * OWA, POP, IMAP, MAPI, EWS and ActiveSync, with an expiration time of 5 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeMailboxProtocols : State
    {
        public string Identity;
        public string Name;
        public string PrimarySMTPAddress;
        public string SAMAccountName;
        public bool OWAEnabled;
        public bool ECPEnabled;
        public bool EmwsEnabled;
        public bool PopEnabled;
        public bool ImapEnabled;
        public bool MAPIEnabled;
        public bool EwsEnabled;
        public bool ActiveSyncEnabled;

        public override long ExpirationTimeInSeconds => 5;
    }
}
