/*
 * Add-on license state as a long-backed flag set, with None as zero.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons
{
    [Flags]
    public enum AddonLicenseStatus : long
    {
        None = 0,

        Expired = 1
    }
}
