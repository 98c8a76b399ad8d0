/*
 * Serializable update selection preset, from AllUpdates at 0 to WSUSUpdates at 3.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WSUSUpdatePreset
    {
        AllUpdates = 0,

        CriticalUpdates = 1,

        SecurityUpdates = 2,

        WSUSUpdates = 3
    }
}
