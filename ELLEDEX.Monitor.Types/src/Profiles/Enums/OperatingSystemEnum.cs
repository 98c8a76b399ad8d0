using System;

namespace ELLEDEX.Monitor.Types.Profiles.Enums;

/// <summary>
///     Bitmask of operating systems defining the applicability of specific profile types.
/// </summary>
[Flags]
public enum OperatingSystemEnum
{
    /// <summary>
    ///     No supported OSes
    ///     5.10.0
    /// </summary>
    None = 0x0,

    /// <summary>
    ///     Windows
    ///     2.15.2
    /// </summary>
    Windows = 0x1,

    /// <summary>
    ///     Linux - Debian
    ///     2.15.2
    /// </summary>
    Linux = 0x2,

    /// <summary>
    ///     OSX
    ///     2.15.10
    /// </summary>
    MacOS = 0x4,

    /// <summary>
    ///     iOS
    ///     5.10.0
    /// </summary>
    IOS = 0x8,

    /// <summary>
    ///     iPadOS
    ///     5.10.0
    /// </summary>
    IPadOS = 0x10,

    /// <summary>
    ///     TVOS
    ///     5.10.0
    /// </summary>
    TvOS = 0x20,

    /// <summary>
    ///     MDM OsX
    ///     5.10.0
    /// </summary>
    MdmMacOS = 0x40,

    /// <summary>
    ///     Android
    ///     5.10.0
    /// </summary>
    Android = 0x80,

    /// <summary>
    ///     All supported MDM OSes
    ///     5.10.0
    /// </summary>
    Mdm = IOS | IPadOS | TvOS | MdmMacOS | Android,

    /// <summary>
    ///     All supported MDM Apple OSes
    ///     5.10.0
    /// </summary>
    AppleMdm = IOS | IPadOS | TvOS | MdmMacOS
}
