using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Types.Utils
{
    /// <summary>
    /// Captures the primary screen and the mouse cursor for the frame buffer.
    /// </summary>
    public static class CaptureScreen
    {
        /// <summary>
        /// The primary screen as a 16-bit RGB555 bitmap, the layout PixelGrabber.GrabPixels8 reads.
        /// The caller disposes it.
        /// </summary>
        public static Bitmap CaptureDesktop16()
        {
            Rectangle bounds = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
            using (var full = new Bitmap(bounds.Width, bounds.Height, PixelFormat.Format32bppRgb))
            {
                using (Graphics g = Graphics.FromImage(full))
                {
                    g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size, CopyPixelOperation.SourceCopy);
                }
                return full.Clone(new Rectangle(Point.Empty, bounds.Size), PixelFormat.Format16bppRgb555);
            }
        }

        /// <summary>
        /// The current cursor image; x and y receive its top-left corner on the screen.
        /// </summary>
        public static Bitmap CaptureCursor(ref int x, ref int y)
        {
            Cursor cursor = Cursor.Current ?? Cursors.Default;

            Point position = Cursor.Position;
            x = position.X - cursor.HotSpot.X;
            y = position.Y - cursor.HotSpot.Y;

            var bitmap = new Bitmap(cursor.Size.Width, cursor.Size.Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                cursor.Draw(g, new Rectangle(Point.Empty, cursor.Size));
            }
            return bitmap;
        }
    }
}
