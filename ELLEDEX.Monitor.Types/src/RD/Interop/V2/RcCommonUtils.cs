/*
 * Sequential-layout version records. RCVersionAndFeatures repeats RCVersion's two leading fields
 * and appends a Features value.
 */
using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RCVersion
    {
        public UInt64 Protocol;
        public UInt64 Release;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct RCVersionAndFeatures
    {
        public UInt64 Protocol;
        public UInt64 Release;
        public UInt64 Features;
    }
}
