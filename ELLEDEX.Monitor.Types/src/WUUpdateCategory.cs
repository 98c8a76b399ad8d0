using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WUUpdateCategory
    {
        /// <summary>
        /// Used to pass as input for filtering purposes only.
        /// </summary>
        C_UNSPECIFIED = 0,

        /// <summary>
        /// Zero is kept for filter input only.
        /// </summary>
        SECURITY_UPDATE = 1,

        CRITICAL_UPDATE = 2,

        UPDATE_ROLLUP = 3,

        SERVICE_PACK = 4,

        TOOLS = 5,

        FEATURE_PACK = 6,

        UPDATE = 7,

        DRIVER = 8,

        DEFINITION_UPDATE = 9
    }
}
