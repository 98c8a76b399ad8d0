/*
 * Defines the client filter and task choices, each numbered from zero.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum ERAClientFilter
    {
        /// <summary>
        /// Zero is the default, so an unset filter means NoFilter and an unset task means
        /// OnDemandScan.
        /// </summary>
        NoFilter = 0x00,
        WithAlerts = 0x01
    }
    [Serializable]
    public enum ERAClientTask
    {
        OnDemandScan = 0x00,
        UpdateNow = 0x01,
        ClearLastTreat = 0x02
    }
}
