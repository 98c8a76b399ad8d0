using System;

namespace ELLEDEX.Monitor.Common
{
    public static class WinUtils
    {
        /// <summary>
        /// True on Windows NT before Vista (major version below 6); false on any other system.
        /// </summary>
        public static bool IsPreVistaOS()
        {
            return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major < 6;
        }
    }
}
