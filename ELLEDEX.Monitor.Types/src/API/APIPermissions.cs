/*
 * Bit flags for API permissions, stored as a long so that several can be combined in one value.
 */
using System;

namespace ELLEDEX.Monitor.Types.API
{
    [Flags]
    public enum APIPermissions : long
    {
        None =                  0,
        GetRDSessions =  1 << 0,
        EditOrganization = 1 << 1,
        EditSite =       1 << 2,

        /// <summary>
        /// (1 &lt;&lt; 3) - 1 = 7 = 0b111, which sets every defined permission bit.
        /// </summary>
        All = (1 << 3) - 1
    }
}
