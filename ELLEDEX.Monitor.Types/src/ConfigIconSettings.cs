/*
 * Serializable tray icon choice: a custom flag, a version number and the custom icon string.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ConfigIconSettings
    {
        public bool UseCustomIcon;
        public int TrayIconVersion;
        public string CustomTrayIcon;
    }

}
