/*
 * Numbers the kinds of computer statistics from 1 to 21, with no gaps.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum ComputerStatisticsType
    {
        /// <summary>
        /// Numbering starts at 1, so a default or unset value of 0 matches no member, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        CPU_USAGE = 1,
        FREE_MEMORY = 2,
        INSTALLED_APPLICATION =3,
        SYSTEM_DRIVE =4,
        NETWORK_TRAFFIC=5,
        TOTAL_MEMORY=6,
        IPV4 = 7,
        IPV6 = 8,
        OPERATING_SYSTEMS=9,
        AUDIT = 10,
        UPTIME_LAST7_DAYS = 11, 
        UPTIME_LAST30_DAYS = 12, 
        UPTIME_LAST90_DAYS = 13, 
        UPTIME_LAST365_DAYS = 14,
        STORAGE_SPACE = 15,
        ANTIVIRUS_PRODUCT = 16,
        FIREWALL_PRODUCT = 17,
        WINDOWS_UPDATE = 18,
        EXECUTIVE_SUMMARY = 19,
        WINDOWS_SERVER_BACKUP = 20,
        LOGGED_IN_USERS = 21
    }
}
