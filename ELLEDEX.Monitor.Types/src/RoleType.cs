/*
 * Serializable server role kinds, explicitly numbered 0 to 15; UNKNOWN at 0 is the value of an
 * unset field, and each other member has its own fixed number.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum RoleType
    {
        UNKNOWN = 0,

        ACTIVEDIRECTORY = 1,

        AMAZON = 2,

        IIS = 3,

        EXCHANGE = 4,

        HYPERV = 5,

        SNMP = 6,

        SQLSERVER = 7,

        VMWARE = 8,

        AZURE = 9,

        WINBACKUP = 10,

        XEN = 11,

        SCOM = 12,

        ERA = 13,

        STORAGECRAFT = 14,

        WSUS = 15
    }
}
