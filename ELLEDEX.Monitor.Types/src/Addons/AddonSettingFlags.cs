/*
 * Setting categories as flags; General plus ThirdPartyPatch combine to 3.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons
{
    [Flags]
    public enum AddonSettingFlags
    {
        None = 0,

        General = 1,

        ThirdPartyPatch = 2
    }
}
