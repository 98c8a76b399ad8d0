using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Light and dark logos are versioned and named separately; nothing here ties UseCustomLogo to
    /// either name being set.
    /// </summary>
    [Serializable]
    public class ConfigLogoSettings
    {
        /// <summary>
        /// Defines whether the custom logo is used or not
        /// </summary>
        public bool UseCustomLogo;
        /// <summary>
        /// Defines the version of the custom logo for the light theme.
        /// </summary>
        public int LightVersion;
        /// <summary>
        /// Defines the version of the custom logo for the dark theme.
        /// </summary>
        public int DarkVersion;

        /// <summary>
        /// Defines the name of the custom logo for the light theme.
        /// </summary>
        public string LightCustomLogo;

        /// <summary>
        /// Defines the name of the custom logo for the dark theme.
        /// </summary>
        public string DarkCustomLogo;
    }

}
