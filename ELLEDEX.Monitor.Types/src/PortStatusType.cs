/*
 * Serializable port state; OPENED is 0 and so is the default value.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum PortStatusType
    {
        OPENED = 0,

        CLOSED = 1
    }
}
