/*
 * Serializable synchronization command: Start is 0 and Stop is 1.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WSUSSynchronizationCommand
    {
        Start = 0,

        Stop = 1
    }
}
