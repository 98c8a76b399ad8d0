/*
 * Serializable transport protocol of a port: TCP is 0 and UDP is 1.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum PortProtocolType
    {
        TCP = 0,

        UDP = 1
    }
}
