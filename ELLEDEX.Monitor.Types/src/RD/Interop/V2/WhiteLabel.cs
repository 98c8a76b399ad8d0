/*
 * Sequential-layout branding settings. Its strings marshal as null-terminated UTF-16 pointers,
 * while the logo travels as a raw IntPtr whose memory the marshaller does not allocate or free.
 */
using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2
{
    [StructLayout(LayoutKind.Sequential)]
    public struct WhiteLabel
    {
        [MarshalAs(UnmanagedType.LPWStr)]
        public string CompanyName;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string URL;

        public int SupportPhoneOption;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string SupportPhone;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string SessionTitle;

        public bool UseThemeColor;
        public uint Color;
        public bool UseLogoImage;
        public uint Size;
        public IntPtr Image;

        public bool ShowHelpVideo;
        public bool ShowClipboardSync;
        public bool ShowDisconnect;
    }
}
