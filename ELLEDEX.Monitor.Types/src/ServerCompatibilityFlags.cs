/*
 * Holds three compatibility values for a machine: a .NET Framework number, an OS version and a
 * 64-bit flag. It converts them to and from one encoded string through CommandSettings. The string
 * constructor reads the values in order and stops at the first one that is missing or does not
 * parse, keeping those already read. ToString encodes the same three values in the same order.
 * ParsedNetFxVersion and ParsedOSVersion map the raw values to enum categories on every read, and
 * Summary turns those categories into display text.
 */
using System;
using System.Security.Cryptography;

namespace ELLEDEX.Monitor.Types
{
    // This class wraps compatibility flags reported by the agent
    public class ServerCompatibilityFlags
    {
        public int NetFxVersion;
        // E.g. 10.0.14393 for Windows Server 2016
        public Version OSVersion;
        public bool Is64BitOS;

        /// <summary>
        /// Builds a new NetFxVersion from the raw number on each read. The mapping to a category is
        /// done by that type.
        /// </summary>
        public NetFxVersionType ParsedNetFxVersion => new NetFxVersion(NetFxVersion).VersionType;
        /// <summary>
        /// Every read reparses OSVersion, and this gives Unknown if OSVersion is null, for example after
        /// the parameterless constructor.
        /// </summary>
        public OSVersionType ParsedOSVersion => ParseOSVersion(OSVersion);

        /// <summary>
        /// Leaves every field at its default: NetFxVersion 0, OSVersion null and Is64BitOS false.
        /// </summary>
        public ServerCompatibilityFlags()
        {
        }

        public ServerCompatibilityFlags(string rawData)
        {
            var arguments = CommandSettings.DecodeArguments(rawData);

            var argumentIndex = 0;
            // Each value is guarded by a length check before indexing, so a short argument list
            // ends parsing without throwing. An empty list leaves all three fields at their
            // defaults.
            if (arguments.Length <= argumentIndex)
            {
                return;
            }

            var rawArgument = arguments[argumentIndex++];
            int netFxVersion;

            // A failed parse returns at once. For example, arguments "abc", "10.0.14393" leave all
            // three fields unset, because the later values are never reached.
            if (!int.TryParse(rawArgument, out netFxVersion))
            {
                return;
            }

            NetFxVersion = netFxVersion;

            if (arguments.Length <= argumentIndex)
            {
                return;
            }

            rawArgument = arguments[argumentIndex++];
            // A malformed OS version ends parsing, like the TryParse calls on the other fields.
            Version osVersion;

            if (!Version.TryParse(rawArgument, out osVersion))
            {
                return;
            }

            OSVersion = osVersion;

            if (arguments.Length <= argumentIndex)
            {
                return;
            }

            rawArgument = arguments[argumentIndex++];
            bool is64BitOS;

            // bool.TryParse accepts only "True" or "False" in any letter case, so "1" or "yes"
            // leave Is64BitOS false.
            if (!bool.TryParse(rawArgument, out is64BitOS))
            {
                return;
            }

            Is64BitOS = is64BitOS;
        }

        /// <summary>
        /// Example: a .NET value that maps to DotNet_4_7_2, OSVersion 10.0.14393 and Is64BitOS true
        /// give "Latest .NET Framework Version: 4.7.2 OS Version: 2016 (x64)".
        /// </summary>
        public string Summary => $"Latest .NET Framework Version: {GetNetFxVersionString()} OS Version: {GetOSVersionString()} ({(Is64BitOS ? "x64" : "x86")})";

        public override string ToString()
        {
            // Writes the three fields in the order the string constructor reads them. A null
            // OSVersion is passed to EncodeArguments as null.
            var arguments = new object[]
            {
                NetFxVersion,
                OSVersion,
                Is64BitOS
            };

            return CommandSettings.EncodeArguments(arguments);
        }

        private string GetNetFxVersionString()
        {
            switch (ParsedNetFxVersion)
            {
                case NetFxVersionType.DotNet_4_5:
                    return "4.5";
                case NetFxVersionType.DotNet_4_5_1:
                    return "4.5.1";
                case NetFxVersionType.DotNet_4_5_2:
                    return "4.5.2";
                case NetFxVersionType.DotNet_4_6:
                    return "4.6";
                case NetFxVersionType.DotNet_4_6_1:
                    return "4.6.1";
                case NetFxVersionType.DotNet_4_6_2:
                    return "4.6.2";
                case NetFxVersionType.DotNet_4_7:
                    return "4.7";
                case NetFxVersionType.DotNet_4_7_1:
                    return "4.7.1";
                case NetFxVersionType.DotNet_4_7_2:
                    return "4.7.2";
                case NetFxVersionType.DotNet_4_8_Or_Higher:
                    return "4.8 (or higher)";
                // Unknown and any value not listed share the same text.
                case NetFxVersionType.Unknown:
                default:
                    return "Unknown";
            }
        }

        private string GetOSVersionString()
        {
            switch (ParsedOSVersion)
            {
                case OSVersionType.WindowsServer2008:
                    return "2008";
                case OSVersionType.WindowsServer2008R2:
                    return "2008R2";
                case OSVersionType.WindowsServer2012:
                    return "2012";
                case OSVersionType.WindowsServer2012R2:
                    return "2012R2";
                case OSVersionType.WindowsServer2016:
                    return "2016";
                case OSVersionType.WindowsServer2019OrHigher:
                    return "2019 (or higher)";
                case OSVersionType.Unknown:
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Recognises only major versions 6 and 10; every other major version, and a null version,
        /// gives Unknown.
        /// </summary>
        private static OSVersionType ParseOSVersion(Version version)
        {
            // https://docs.microsoft.com/en-us/windows/desktop/SysInfo/operating-system-version

            const int windowsServer2008Major = 6;
            const int windowsServer2008Minor = 0;
            const int windowsServer2008R2Minor = 1;
            const int windowsServer2012Minor = 2;
            const int windowsServer2012R2Minor = 3;

            const int windowsServer2016Major = 10;
            const int windowsServer2016Build = 14393;

            if (version == null)
            {
                return OSVersionType.Unknown;
            }

            if (version.Major == windowsServer2008Major)
            {
                // Under major 6, minors 0 to 3 give 2008, 2008 R2, 2012 and 2012 R2. For example,
                // 6.3.9600 gives WindowsServer2012R2, while 6.4 gives Unknown.
                switch (version.Minor)
                {
                    case windowsServer2008Minor:
                        return OSVersionType.WindowsServer2008;
                    case windowsServer2008R2Minor:
                        return OSVersionType.WindowsServer2008R2;
                    case windowsServer2012Minor:
                        return OSVersionType.WindowsServer2012;
                    case windowsServer2012R2Minor:
                        return OSVersionType.WindowsServer2012R2;
                    default:
                        return OSVersionType.Unknown;
                }
            }

            if (version.Major == windowsServer2016Major)
            {
                // Version.Build is -1 when the parsed string has only two parts, so "10.0" also
                // counts as 2016. 10.0.14393 gives 2016, and 10.0.17763 gives
                // WindowsServer2019OrHigher.
                if (version.Build <= windowsServer2016Build)
                {
                    return OSVersionType.WindowsServer2016;
                }

                return OSVersionType.WindowsServer2019OrHigher;
            }

            return OSVersionType.Unknown;
        }
    }
}
