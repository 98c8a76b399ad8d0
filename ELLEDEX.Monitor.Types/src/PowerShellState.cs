/*
 * Holds the busy flag and last output of one PowerShell instance, keyed by an instance identifier.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [System.Serializable]
    public class PowerShellState
    {
        public string InstanceIdentifier;
        public bool IsBusy;
        public string LastOutput;
    }
}
