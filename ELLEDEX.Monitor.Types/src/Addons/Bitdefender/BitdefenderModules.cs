/*
 * Bitdefender modules as a long-backed flag set with one bit per module, so several modules
 * combine with bitwise OR.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.Bitdefender
{
    [Flags]
    public enum BitdefenderModules : long
    {
        None = 0,

        Antimalware = 1,

        AdvancedThreatControl = 1 << 1,

        AdvancedAntiExploit = 1 << 2,

        Firewall = 1 << 3,

        NetworkProtection = 1 << 4,

        ContentControl = 1 << 5,

        NetworkAttackDefense = 1 << 6,

        DeviceControl = 1 << 7,

        PowerUser = 1 << 8,

        Encryption = 1 << 9,

        /// <summary>
        /// Bit 10, value 1024; Antimalware plus Firewall gives 1 | 8 = 9.
        /// </summary>
        EdrSensor = 1 << 10,
    }
}
