using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// An SSL certificate watched on a server port.
    /// </summary>
    [Serializable]
    public class SSLCertificate
    {
        public string ServerName;
        public int Port;
        public SSLCertificateStatus Status;
        public string StatusString;
        public DateTime? LastChecked;
    }
}
