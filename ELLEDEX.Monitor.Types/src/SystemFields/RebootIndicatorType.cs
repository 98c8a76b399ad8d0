/*
 * Flags enum of reboot causes with one bit per cause and descriptions for display.
 */
using System;
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.SystemFields
{
  /// <summary>
  /// Values combine bitwise, for example WindowsUpdate | DomainJoin gives 0x11, while None (0)
  /// means no cause.
  /// </summary>
  [Serializable, Flags]
  public enum RebootIndicatorType
  {
    None = 0,

    [Description("Windows Update")]
    WindowsUpdate = 0x00000001,

    [Description("Package Update")]
    PackageUpdate = 0x00000002,

    [Description("Pending File Operation")]
    PendingFileOperation = 0x00000004,

    [Description("Computer Rename")]
    ComputerRename = 0x00000008,

    [Description("Domain Join")]
    DomainJoin = 0x00000010,

    [Description("Reboot Signal")]
    RebootSignal = 0x00000020
  }
}
