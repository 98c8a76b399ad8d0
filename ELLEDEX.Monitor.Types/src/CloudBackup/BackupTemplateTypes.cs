/*
 * Template options as flags, with FullBackup as 1, and template scopes numbered from Global 0.
 */
using System;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
	[Flags]
	public enum BackupTemplateOptions
	{
		None = 0,
		FullBackup
	}

	public enum BackupTemplateScope
	{
		Global = 0,
		BackupJob,
		Asset,
	}
}
