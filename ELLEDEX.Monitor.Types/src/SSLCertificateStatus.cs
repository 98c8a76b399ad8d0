/*
 * Serializable certificate check result; UNKNOWN at 0 is the default.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SSLCertificateStatus
    {
        UNKNOWN = 0,

        VALID = 1,

        WARNING = 2,

        INVALID = 3
    }
}
