/*
 * Serializable update severities with Description display text. The numbers do not follow
 * severity, since LOW is 2 and MODERATE is 3.
 */
using System;
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WUUpdateSeverity
    {
        [Description("Critical")]
        CRITICAL = 0,

        [Description("Important")]
        IMPORTANT = 1,

        [Description("Low")]
        LOW = 2,

        [Description("Moderate")]
        MODERATE = 3,

        [Description("Unspecified")]
        UNSPECIFIED = 4,
        /// <summary>
        /// MODERATE_SECURITY at 5 comes after UNSPECIFIED, so 4 is not the highest value.
        /// </summary>
        [Description("Moderate security")]
        MODERATE_SECURITY = 5
    }
}
