/*
 * Sizes a window from the primary screen's working area and decides whether smart sizing is
 * needed.
 */
using System;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.RemoteControl.Utils
{
    public static class ResolutionUtilities
    {
        public static Rectangle GetCurrentResolutionScaledDown()
        {
            return ScaleBy(Screen.PrimaryScreen.WorkingArea, 0.8f);
        }

        public static bool ShouldSmartSize()
        {
            // Returns false only when the working area is larger than 1920x1080 in both
            // directions. A 1920x1040 working area, for example, gives true.
            return !(Screen.PrimaryScreen.WorkingArea.Height > 1080 &&
                     Screen.PrimaryScreen.WorkingArea.Width > 1920);
        }

        static Rectangle ScaleBy(Rectangle rect, float factor)
        {
            bool landscape = IsLandscape(rect);
            // Each side is multiplied by the factor and truncated, then capped at 1920x1080 in
            // landscape or 1080x1920 in portrait, with X and Y left at 0. For example, 2560x1400
            // becomes 2048x1120 and is capped to 1920x1080, while 1366x728 becomes 1092x582.
            return new Rectangle() { Height = Math.Min((int)(rect.Height * factor), landscape ? 1080 : 1920), Width = Math.Min((int)(rect.Width * factor), landscape ? 1920 : 1080) };
        }

        static bool IsLandscape(Rectangle rect)
        {
            // A square area counts as landscape.
            return rect.Width >= rect.Height;
        }
    }
}
