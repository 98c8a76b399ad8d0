using System.Drawing;

namespace ELLEDEX.Monitor.Types.Utils
{
    /// <summary>
    /// Keeps the last sent frame so each capture can be compared against it. The width and height
    /// fields come only from the constructor.
    /// </summary>
    public class FrameBuffer
    {
        public static int BitsPerPixel
        {
            get
            {
                return 8;
            }
        }

        object prevLock = new object();
        object newLock = new object();

        readonly int pixelCount;
        readonly int[] pixels;

        int[] newBitmap;
        int[] prevBitmap;
        int[] tempBitmap;

        private readonly int width;
        private readonly int height;

        public FrameBuffer(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixelCount = width * height;
            pixels = new int[pixelCount];
        }

        public int this[int index]
        {
            get { return pixels[index]; }
            set { pixels[index] = value; }
        }

        /// <summary>
        /// Returns null when nothing changed since the last sent frame. Otherwise bounds holds the
        /// changed area, or the full frame when there is no earlier frame.
        /// </summary>
        public int[] Screen(ref Rectangle bounds)
        {
            lock (newLock)
            {
                int width = 0;
                using (Bitmap img = CaptureScreen.CaptureDesktop16())
                {
                    newBitmap = PixelGrabber.GrabPixels8(img);
                    width = img.Width;
                }

                lock (prevLock)
                {
                    if (prevBitmap != null)
                    {
                        bounds = GetBoundingBoxForChanges();
                        if (bounds == Rectangle.Empty)
                            return null;

                        // The new frame only becomes the comparison base after MarkBitmapSent.
                        tempBitmap = newBitmap;
                        return newBitmap;
                    }
                    else
                    {
                        tempBitmap = newBitmap;
                    }
                }
                // On the first frame the width comes from the image and the height from the
                // constructor.
                bounds = new Rectangle(0, 0, width, height);
            }

            return newBitmap;
        }

        /// <summary>
        /// Call only after the frame from Screen or Screens has gone out, otherwise later diffs use
        /// a stale base.
        /// </summary>
        public void MarkBitmapSent()
        {
            prevBitmap = tempBitmap;
            tempBitmap = null;
        }

        /// <summary>
        /// Like Screen, but splits changes into slices.
        /// </summary>
        public int[] Screens(ref Rectangle[] bounds)
        {
            lock (newLock)
            {
                int width = 0;
                int height = 0;

                using (Bitmap img = CaptureScreen.CaptureDesktop16())
                {
                    newBitmap = PixelGrabber.GrabPixels8(img);
                    width = img.Width;
                    height = img.Height;
                }

                lock (prevLock)
                {
                    if (prevBitmap != null)
                    {
                        bounds = GetBoundingBoxesForChanges();
                        if (bounds.Length == 0)
                            return null;
                    }
                    tempBitmap = newBitmap;
                }
                // This line runs after the diff as well, so bounds ends up as one full-frame
                // rectangle.
                bounds = new Rectangle[] { new Rectangle(0, 0, width, height) };
            }

            return newBitmap;
        }

        /// <summary>
        /// Returns null before any capture, or when the cursor lies outside the buffer size.
        /// </summary>
        public Bitmap Cursor(ref int cursorX, ref int cursorY)
        {
            if (newBitmap == null)
                return null;
            Bitmap lastCursor = CaptureScreen.CaptureCursor(ref cursorX, ref cursorY);
            lock (newLock)
            {
                if (lastCursor != null)
                {
                    if (cursorX < width && cursorY < height)
                        return lastCursor;
                }
            }
            return null;
        }


        private Rectangle GetBoundingBoxForChanges()
        {
            return PixelChanges.GetBoundingBoxForChanges(newBitmap, prevBitmap, width, height);
        }

        private Rectangle[] GetBoundingBoxesForChanges()
        {
            return PixelChanges.GetSlicedBoundingBoxesForChanges(newBitmap, prevBitmap, width, height);
        }

        /// <summary>
        /// Forces the next capture to be sent as a full frame.
        /// </summary>
        public void Reset()
        {
            lock (prevLock)
            {
                prevBitmap = null;
            }
        }
    }
}
