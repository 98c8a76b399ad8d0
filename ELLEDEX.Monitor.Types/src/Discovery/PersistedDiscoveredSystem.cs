/*
 * Stored record of a discovered system: addresses, hostname, discovery method, first and optional
 * last sighting, and change flags.
 */
using System;

namespace ELLEDEX.Monitor.Types.Discovery
{
    public class PersistedDiscoveredSystem
    {
        public string MACAddress;
        public string IPAddress;
        public System.DateTime FirstSeen;
        public DateTime? LastSeen;
        public DiscoveryMethod DiscoveryMethod;
        public string Hostname;
        public bool IPAddressChanged;
        public bool IsNew;
    }
}
