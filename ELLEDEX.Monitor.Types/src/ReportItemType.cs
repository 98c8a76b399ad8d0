/*
 * Serializable categories for report items; GENERIC is 0 and so is the default.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum ReportItemType
    {
        GENERIC = 0,

        COMPUTER = 1,

        SOFTWARE = 2,

        PROCESS = 3,

        HARDDISK = 4,

        NETWORK = 5
    }
}
