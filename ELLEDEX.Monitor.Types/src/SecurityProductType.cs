/*
 * Serializable byte-sized security product kinds, each a distinct bit from 1 to 64, with None
 * declared last but valued 0.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SecurityProductType : byte
    {
        Firewall = 1,
        AutoUpdateSettings = 2,
        Antivirus = 4,
        Antispyware = 8,
        InternetSettings = 16,
        UserAccountControl = 32,
        Service = 64,

        None = 0
    }
}
