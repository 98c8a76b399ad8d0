/*
 * Serializable inventory item kinds; Unknown is 0 and the others follow from 1 to 5.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VMwareItemType
    {
        Unknown = 0,

        Datacenter,

        Cluster,

        Host,

        VirtualMachine,

        Server
    }
}
