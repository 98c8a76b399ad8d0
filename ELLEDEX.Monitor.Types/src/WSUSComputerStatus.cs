/*
 * Serializable computer status ordered by severity: Information 0, Warning 1 and Error 2.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WSUSComputerStatus
    {
        Information = 0,

        Warning = 1,

        Error = 2
    }
}
