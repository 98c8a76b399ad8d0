/*
 * Recovery job flags; None is 0 and OverwriteExisting takes the implicit value 1.
 */
#pragma warning disable 1591 

using System;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
	[Flags]
	public enum RecoveryJobOptions
	{
		None,
		OverwriteExisting
	}
}
