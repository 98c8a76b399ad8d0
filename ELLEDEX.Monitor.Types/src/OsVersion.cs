/*
 * Operating-system versions with display text in Description attributes; each platform family
 * starts at its own numeric base, so families never share values.
 */
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types
{
    public enum OsVersion
    {
        /// <summary>
        /// Unknown is 0, the value of an unset field.
        /// </summary>
        Unknown,

        /// <summary>
        /// Desktop Windows runs from 1 to 5, and each following member adds one.
        /// </summary>
        [Description("Windows 7")]
        Windows7 = 1,

        [Description("Windows 8")]
        Windows8,

        [Description("Windows 8.1")]
        Windows8_1,

        [Description("Windows 10")]
        Windows10,

        [Description("Windows 11")]
        Windows11,

        /// <summary>
        /// Server Windows restarts at 51, so WindowsServer2025 is 56.
        /// </summary>
        [Description("Windows Server 2008")]
        WindowsServer2008 = 51,

        [Description("Windows Server 2012")]
        WindowsServer2012,

        [Description("Windows Server 2016")]
        WindowsServer2016,

        [Description("Windows Server 2019")]
        WindowsServer2019,

        [Description("Windows Server 2022")]
        WindowsServer2022,

        [Description("Windows Server 2025")]
        WindowsServer2025,

        /// <summary>
        /// Linux has a single value, 101.
        /// </summary>
        [Description("Linux")]
        Linux = 101,

        /// <summary>
        /// macOS starts at 201, and MacOs26 follows MacOs15, so it is 207 rather than 226.
        /// </summary>
        [Description("macOS 10")]
        MacOs10 = 201,

        [Description("macOS 11")]
        MacOs11,

        [Description("macOS 12")]
        MacOs12,

        [Description("macOS 13")]
        MacOs13,

        [Description("macOS 14")]
        MacOs14,

        [Description("macOS 15")]
        MacOs15,

        [Description("macOS 26")]
        MacOs26,


        /// <summary>
        /// Mobile and TV platforms each take their own hundred block: 301, 401, 501 and 601.
        /// </summary>
        [Description("iOS")]
        IOS = 301,

        [Description("iPadOS")]
        IPadOS = 401,

        [Description("tvOS")]
        TvOS = 501,

        [Description("Android")]
        Android = 601
    }
}
