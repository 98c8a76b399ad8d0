/*
 * Serializable logo settings: a custom-logo flag, a version number and the custom logo held as a
 * string.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class LogoSettings
    {
        public bool UseCustomLogo;
        public int Version;
        public string CustomLogo;
    }
}
