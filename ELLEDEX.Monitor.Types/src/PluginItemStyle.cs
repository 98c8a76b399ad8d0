/*
 * Serializable display style for plugin items, from 1 to 3, with no member at 0.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum PluginItemStyle
    {
        INFORMATION = 1,

        WARNING = 2,

        ERROR = 3
    }
}
