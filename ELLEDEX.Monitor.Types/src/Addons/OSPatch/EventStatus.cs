/*
 * Flags describing the events of a patch run, combinable by OR.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    [Flags]
    public enum EventStatus : int
    {
        /// <summary>
        /// Zero is not a bit, so HasFlag(Started) is always true.
        /// </summary>
        Started = 0,            
        UpdatesFound = 1,       
        MatchesFound = 1 << 1,
        RestorePoint = 1 << 2,
        RestorePointFailed = 1 << 3,
        Errors = 1 << 4,
        Restarted = 1 << 5,     
        Ended = 1 << 6,
        SoftwareUpdatesFound = 1 << 7, 
        AdHocAppInstallation = 1 << 8
    }
}
