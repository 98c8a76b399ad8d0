using Microsoft.Win32;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Class with methods to get the Net Framework version
    /// </summary>
    public class NetFxVersion
    {
        /// <summary>
        /// Constructor to initialize the class
        /// </summary>
        public NetFxVersion()
        {
            // Reads the 32-bit registry view. Any failure leaves version at 0, which
            // ParseNetFxVersion maps to Unknown.
            int version = GetVersionFromRegistry();
            VersionType = ParseNetFxVersion(version);
        }

        /// <summary>
        /// Creates an instance of the class based on the Net Framework version
        /// </summary>
        /// <param name="version">Net Framework version</param>
        public NetFxVersion(int version)
        {
            VersionType = ParseNetFxVersion(version);
        }

        /// <summary>
        /// Gets the Net Framework version
        /// </summary>
        public NetFxVersionType VersionType { get; }

        /// <summary>
        /// Gets the Net Framework version from the registry
        /// </summary>
        /// <returns>Net Framework version installed</returns>
        private static int GetVersionFromRegistry()
        {
            var version = 0;

            try
            {
                // The using declaration disposes the key when the try block ends. A missing subkey
                // yields null, which the ?. check below handles.
                using var ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey("SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v4\\Full\\");

                // Reading an absent Release value gives null, so this leaves version at 0. A value
                // of another type makes the cast throw, and the empty catch then swallows it.
                if (ndpKey?.GetValue("Release") is not null)
                {
                    version = (int)ndpKey.GetValue("Release");
                }
            }
            catch { }

            return version;
        }

        /// <summary>
        /// Converts the Net Framework version to an enum value
        /// </summary>
        /// 
        /// <param name="version">
        /// Net Framework version
        /// </param>
        /// 
        /// <returns>
        /// Net Framework version as an enum value
        /// </returns>
        private NetFxVersionType ParseNetFxVersion(int version)
        {
            // Thresholds must be checked from highest to lowest, because the first match wins. For
            // example, 461814 fails the 4.8 check and matches 461808, giving 4.7.2. Anything below
            // the lowest threshold returns Unknown.
            if (version >= 528040)
            {
                return NetFxVersionType.DotNet_4_8_Or_Higher;
            }
            if (version >= 461808)
            {
                return NetFxVersionType.DotNet_4_7_2;
            }
            if (version >= 461308)
            {
                return NetFxVersionType.DotNet_4_7_1;
            }
            if (version >= 460798)
            {
                return NetFxVersionType.DotNet_4_7;
            }
            if (version >= 394802)
            {
                return NetFxVersionType.DotNet_4_6_2;
            }
            if (version >= 394254)
            {
                return NetFxVersionType.DotNet_4_6_1;
            }
            if (version >= 393295)
            {
                return NetFxVersionType.DotNet_4_6;
            }
            if (version >= 379893)
            {
                return NetFxVersionType.DotNet_4_5_2;
            }
            if (version >= 378675)
            {
                return NetFxVersionType.DotNet_4_5_1;
            }
            if (version >= 378389)
            {
                return NetFxVersionType.DotNet_4_5;
            }

            return NetFxVersionType.Unknown;
        }
    }
}
