/*
 * Serializable monitored object kinds; Computer is the only member, with value 0.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SCOMMonitoredObjectType
    {
        Computer
    }
}
