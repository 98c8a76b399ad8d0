/*
 * Serializable kinds of plugin item, explicitly numbered 1 to 10.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum PluginItemType
    {
        VALUE = 1,

        PAGE = 2,

        COMMAND = 3,

        /// <summary>
        /// Members 4 to 9 are typed input kinds.
        /// </summary>
        INPUT_TEXT = 4,

        INPUT_NUMBER = 5,

        INPUT_DATE = 6,

        INPUT_TIME = 7,

        INPUT_DATETIME = 8,

        INPUT_PICKLIST = 9,

        WEB_HOOK = 10
    }
}
