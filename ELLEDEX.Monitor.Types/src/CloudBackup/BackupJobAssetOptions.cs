/*
 * Defines a combinable flag set of backup job asset options whose only member is None.
 */
using System;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    [Flags]
    public enum BackupJobAssetOptions
    {
        /// <summary>
        /// Implicitly zero, so it stands for no option set when flags are combined.
        /// </summary>
        None
    }
}
