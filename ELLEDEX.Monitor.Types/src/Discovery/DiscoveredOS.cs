/*
 * Flags, so one value can combine systems, e.g. Windows | Linux = 3.
 */
using System;

namespace ELLEDEX.Monitor.Types.Discovery
{
	[Flags]
	public enum DiscoveredOS
	{
		Unknown = 0,
		Windows = 1,
		Linux = 2,
		Mac = 4
	}
}
