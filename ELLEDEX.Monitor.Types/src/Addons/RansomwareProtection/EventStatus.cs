/*
 * Combinable response flags. Notified is 0, so HasFlag(Notified) always returns true.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.RansomwareProtection
{
	[Flags]
	public enum EventStatus
	{
		Notified = 0,
		ProcessKilled = 1,
		NetworkIsolated = 2,
		NetworkIsolationNotSupported = 4,
		WillShutdown = 8,
	}
}
