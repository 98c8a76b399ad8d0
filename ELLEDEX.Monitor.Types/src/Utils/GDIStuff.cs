/*
 * Declares GDI calls that together create device contexts and a compatible bitmap, select the
 * bitmap into a context, and copy pixels between contexts with BitBlt. Handles from the create
 * calls are released with DeleteObject and DeleteDC.
 */
using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.Utils
{
    internal static class GDIStuff
    {
        /// <summary>
        /// Raster operation code that tells BitBlt to copy source pixels straight to the
        /// destination.
        /// </summary>
        public const Int32 SRCCOPY = 0x00CC0020;

        /// <summary>
        /// SetLastError is false, so Marshal.GetLastWin32Error says nothing about this call.
        /// </summary>
        [DllImport("gdi32.dll", SetLastError = false)]
        public static extern IntPtr CreateDC(IntPtr lpszDriver, string lpszDevice, IntPtr lpszOutput, IntPtr lpInitData);

        [DllImport("gdi32.dll")]
        public static extern IntPtr DeleteDC(IntPtr hDc);

        [DllImport("gdi32.dll")]
        public static extern IntPtr DeleteObject(IntPtr hDc);

        [DllImport("gdi32.dll")]
        public static extern Boolean BitBlt(IntPtr hdcDest, Int32 xDest, Int32 yDest, Int32 wDest, Int32 hDest, IntPtr hdcSource, Int32 xSrc, Int32 ySrc, Int32 rasterOp);

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, Int32 nWidth, Int32 nHeight);

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        /// <summary>
        /// Returns the object that was selected before, which is usually selected back before the
        /// context is deleted.
        /// </summary>
        [DllImport("gdi32.dll", SetLastError = false)]
        public static extern IntPtr SelectObject(IntPtr hdc, IntPtr bmp);
    }
}
