/*
 * Flags, so states can combine, e.g. Scanning | Deploying = 10.
 */
using System;

namespace ELLEDEX.Monitor.Types.Discovery
{
	[Flags]
	public enum DiscoveryStatus
	{
		Unknown = 0,
		Idle = 1,
		Scanning = 2,
		Error = 4,
		Deploying = 8,
	}
}
