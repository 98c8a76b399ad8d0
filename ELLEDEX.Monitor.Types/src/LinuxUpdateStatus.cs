/*
 * Snapshot of a machine's Linux updates: pending candidates, installed entries, an overall state
 * and the time of the last update check.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
    public class LinuxUpdateStatus : State
	{
	    public List<LinuxUpdateCandidate> AvailableUpdates;
	    public List<LinuxUpdateEntry> InstalledUpdates;
	    public LinuxUpdateState State;
        public DateTime? LastCheckForUpdates;

	    /// <summary>
	    /// Expires after 60 seconds, longer than the 4- or 1-second expirations of the other State
	    /// types.
	    /// </summary>
	    public override long ExpirationTimeInSeconds { get { return 60; } }
	}
}
