using System.Drawing;
using System.Drawing.Imaging;

namespace ELLEDEX.Monitor.Types.Utils
{
    /// <summary>
    /// Moves pixels between Bitmaps and flat int arrays stored row by row. Each one locks the
    /// bitmap and reads or writes it through raw pointers.
    /// </summary>
    public static class PixelGrabber
    {
        /// <summary>
        /// Splits a packed pixel into bytes, low byte first. Returns null for any bpp other than
        /// 32, 16 or 8.
        /// </summary>
        public static byte[] GrabBytes(int pixel, int bpp)
        {
            int index = 0;
            byte[] bytes = null;
            switch (bpp)
            {
                case 32:
                    bytes = new byte[4];
                    bytes[index++] = (byte)((pixel) & 0xFF);
                    bytes[index++] = (byte)((pixel >> 8) & 0xFF);
                    bytes[index++] = (byte)((pixel >> 16) & 0xFF);
                    bytes[index] = (byte)(pixel >> 24 & 0xFF);
                    break;
                case 16:
                    bytes = new byte[2];
                    bytes[index++] = (byte)((pixel) & 0xFF);
                    bytes[index] = (byte)((pixel >> 8) & 0xFF);
                    break;
                case 8:
                    bytes = new byte[1];
                    bytes[index] = (byte)((pixel) & 0xFF);
                    break;
            }
            return bytes;
        }

        /// <summary>
        /// Assumes 4 bytes per pixel in B,G,R,A order; other pixel formats read the wrong bytes.
        /// </summary>
        public static unsafe int[] GrabPixels(Bitmap img)
        {
            int[] pixels = new int[img.Width * img.Height];

            // Transfer pixels from bitmap to linear array
            BitmapData iData = img.LockBits(new Rectangle(0, 0, img.Width, img.Height),
                ImageLockMode.ReadWrite, img.PixelFormat);
            for (int y = 0; y < iData.Height; y++)
            {
                byte* ptr = ((byte*)(void*)iData.Scan0) + y * iData.Stride;
                for (int x = 0; x < iData.Width; x++)
                {
                    int a = ptr[x * 4 + 3];
                    int red = ptr[x * 4 + 2];
                    int green = ptr[x * 4 + 1];
                    int blue = ptr[x * 4 + 0];

                    Color color = Color.FromArgb(a, red, green, blue);
                    int pixel = color.ToArgb();
                    pixels[y * iData.Width + x] = pixel;
                }
            }
            img.UnlockBits(iData);

            return pixels;
        }

        /// <summary>
        /// Assumes 3 bytes per pixel in B,G,R order, with alpha forced to 255.
        /// </summary>
        public static unsafe int[] GrabPixels24(Bitmap img)
        {
            int[] pixels = new int[img.Width * img.Height];

            // Transfer pixels from bitmap to linear array
            BitmapData iData = img.LockBits(new Rectangle(0, 0, img.Width, img.Height),
                ImageLockMode.ReadWrite, img.PixelFormat);
            for (int y = 0; y < iData.Height; y++)
            {
                byte* ptr = ((byte*)(void*)iData.Scan0) + y * iData.Stride;
                for (int x = 0; x < iData.Width; x++)
                {
                    int red = ptr[x * 3 + 2];
                    int green = ptr[x * 3 + 1];
                    int blue = ptr[x * 3 + 0];

                    Color color = Color.FromArgb(255, red, green, blue);
                    int pixel = color.ToArgb();
                    pixels[y * iData.Width + x] = pixel;
                }
            }
            img.UnlockBits(iData);

            return pixels;
        }

        /// <summary>
        /// Assumes 2 bytes per pixel, little-endian, and reads 5 bits per channel. The raw 0-31
        /// channel values are stored without scaling up to 8 bits.
        /// </summary>
        public static unsafe int[] GrabPixels16(Bitmap img)
        {
            int[] pixels = new int[img.Width * img.Height];

            // Transfer pixels from bitmap to linear array
            BitmapData iData = img.LockBits(new Rectangle(0, 0, img.Width, img.Height),
                ImageLockMode.ReadWrite, img.PixelFormat);
            for (int y = 0; y < iData.Height; y++)
            {
                byte* ptr = ((byte*)(void*)iData.Scan0) + y * iData.Stride;
                for (int x = 0; x < iData.Width; x++)
                {
                    byte data1 = ptr[x * 2];
                    byte data0 = ptr[x * 2 + 1];
                    int red = (data0 >> 2) & 0x1f; // 124 =  0111 1100
                    int green = (data0 & 3) << 3 | (data1 >> 5) & 7; // 3 =  0000 0011 ; 224 = 1110 0000
                    int blue = data1 & 0x1f; // 31 = 0001 1111

                    Color color = Color.FromArgb(255, red, green, blue);
                    int pixel = color.ToArgb();
                    pixels[y * iData.Width + x] = pixel;
                }
            }
            img.UnlockBits(iData);

            return pixels;
        }

        /// <summary>
        /// Reads 16-bit pixels, then reduces them to the small values PixelEncoder8 packs: red 0-7,
        /// green 0-7, blue 0-3. Example: a 5-bit red of 31 becomes 7.
        /// </summary>
        public static unsafe int[] GrabPixels8(Bitmap img)
        {
            int[] pixels = new int[img.Width * img.Height];

            // Transfer pixels from bitmap to linear array
            BitmapData iData = img.LockBits(new Rectangle(0, 0, img.Width, img.Height),
                ImageLockMode.ReadWrite, img.PixelFormat);
            for (int y = 0; y < iData.Height; y++)
            {
                byte* ptr = ((byte*)(void*)iData.Scan0) + y * iData.Stride;
                for (int x = 0; x < iData.Width; x++)
                {
                    byte data0 = ptr[x * 2];
                    byte data1 = ptr[x * 2 + 1];

                    int red = (data1 >> 2) & 0x1f; // red = bits 2 to 6 of data1
                    // The mask 0x1f keeps more than the 3 bits the comment names.
                    int green = ((data1 & 3) << 3) | (data0 >> 5 & 0x1f); // 5 bits = 2 bits of data1 + 3 bits of data0
                    int blue = data0 & 0x1f;  // 5 bits of data0


                    // reduce to 3 bits red, 3 bits green, 2 bits blue
                    red = (red >> 2) & 7;
                    green = (green >> 2) & 7;
                    blue = (blue >> 3) & 3;

                    Color color = Color.FromArgb(255, red, green, blue);
                    int pixel = color.ToArgb();
                    pixels[y * iData.Width + x] = pixel;
                }
            }
            img.UnlockBits(iData);

            return pixels;
        }

        /// <summary>
        /// MakeTransparent runs before the write, but every pixel is then overwritten from data,
        /// including its alpha.
        /// </summary>
        public static unsafe Bitmap GrabImage(int[] data, int width, int height)
        {
            Bitmap bmp = new Bitmap(width, height);
            bmp.MakeTransparent();

            BitmapData bmpData = bmp.LockBits(new Rectangle(0, 0,
                            width, height), ImageLockMode.WriteOnly, bmp.PixelFormat);

            // The default Bitmap format uses 4 bytes per pixel.
            int bpp = 4;

            for (int y = 0; y < bmpData.Height; y++)
            {
                byte* ptr = ((byte*)(void*)bmpData.Scan0) + y * bmpData.Stride;
                for (int x = 0; x < bmpData.Width; x++)
                {
                    // data is read with Width as the row length, so it must hold width*height
                    // values.
                    Color color = Color.FromArgb(data[y * bmpData.Width + x]);
                    ptr[x * bpp + 3] = color.A; // alpha
                    ptr[x * bpp + 2] = color.R; // red
                    ptr[x * bpp + 1] = color.G; // green
                    ptr[x * bpp + 0] = color.B; // blue
                }
            }
            bmp.UnlockBits(bmpData);

            return bmp;
        }

        /// <summary>
        /// Copies ARGB ints straight into a 32bppArgb bitmap.
        /// </summary>
        public static unsafe Bitmap GrabImage32(int w, int h, int[] data)
        {
            Bitmap bmp = new Bitmap(w, h, PixelFormat.Format32bppArgb);

            BitmapData bmpData = bmp.LockBits(new Rectangle(0, 0,
                            w, h), ImageLockMode.WriteOnly, bmp.PixelFormat);

            int bpp = 4;

            for (int y = 0; y < bmpData.Height; y++)
            {
                byte* ptr = ((byte*)(void*)bmpData.Scan0) + y * bmpData.Stride;
                for (int x = 0; x < bmpData.Width; x++)
                {
                    Color color = Color.FromArgb(data[y * bmpData.Width + x]);
                    ptr[x * bpp + 3] = color.A; // alpha
                    ptr[x * bpp + 2] = color.R; // red
                    ptr[x * bpp + 1] = color.G; // green
                    ptr[x * bpp + 0] = color.B; // blue
                }
            }
            bmp.UnlockBits(bmpData);

            return bmp;
        }

        /// <summary>
        /// Alpha is dropped; stride padding is skipped through Stride.
        /// </summary>
        public static unsafe Bitmap GrabImage24(int w, int h, int[] data)
        {
            Bitmap bmp = new Bitmap(w, h, PixelFormat.Format24bppRgb);

            BitmapData bmpData = bmp.LockBits(new Rectangle(0, 0,
                            w, h), ImageLockMode.WriteOnly, bmp.PixelFormat);

            int bpp = 3;

            for (int y = 0; y < bmpData.Height; y++)
            {
                byte* ptr = ((byte*)(void*)bmpData.Scan0) + y * bmpData.Stride;
                for (int x = 0; x < bmpData.Width; x++)
                {
                    Color color = Color.FromArgb(data[y * bmpData.Width + x]);
                    ptr[x * bpp + 2] = color.R; // red
                    ptr[x * bpp + 1] = color.G; // green
                    ptr[x * bpp + 0] = color.B; // blue
                }
            }
            bmp.UnlockBits(bmpData);

            return bmp;
        }

        /// <summary>
        /// Writes each channel into the 5-bit fields of Rgb555, so every channel must already be
        /// 0-31, as GrabPixels16 gives.
        /// </summary>
        public static unsafe Bitmap GrabImage16(int w, int h, int[] data)
        {
            Bitmap bmp = new Bitmap(w, h, PixelFormat.Format16bppRgb555);
            BitmapData bmpData = bmp.LockBits(new Rectangle(0, 0,
                            w, h), ImageLockMode.WriteOnly, bmp.PixelFormat);
            int bpp = 2;

            for (int y = 0; y < bmpData.Height; y++)
            {
                byte* ptr = ((byte*)(void*)bmpData.Scan0) + y * bmpData.Stride;
                for (int x = 0; x < bmpData.Width; x++)
                {
                    Color color = Color.FromArgb(data[y * bmpData.Width + x]);
                    byte red = color.R;
                    byte green = color.G;
                    byte blue = color.B;

                    ptr[x * bpp + 1] = (byte)((red << 2) | ((green & 0x18) >> 3));
                    ptr[x * bpp + 0] = (byte)(((green & 0x7) << 5) | blue);
                }
            }
            bmp.UnlockBits(bmpData);

            return bmp;
        }

        /// <summary>
        /// Scales the reduced 3/3/2-bit values back up to 5 bits by shifting and filling the low
        /// bits with ones. Example: red 7 becomes 31 and blue 3 becomes 31.
        /// </summary>
        public static unsafe Bitmap GrabImage8(int w, int h, int[] data)
        {
            Bitmap bmp = new Bitmap(w, h, PixelFormat.Format16bppRgb555);
            BitmapData bmpData = bmp.LockBits(new Rectangle(0, 0,
                            w, h), ImageLockMode.WriteOnly, bmp.PixelFormat);
            int bpp = 2;

            for (int y = 0; y < bmpData.Height; y++)
            {
                byte* ptr = ((byte*)(void*)bmpData.Scan0) + y * bmpData.Stride;
                for (int x = 0; x < bmpData.Width; x++)
                {
                    Color color = Color.FromArgb(data[y * bmpData.Width + x]);
                    byte red = (byte)((color.R << 2) | 3);
                    byte green = (byte)((color.G << 2) | 3);
                    // Blue can reach 31, which fills all five bits of the low field.
                    byte blue = (byte)((color.B << 3) | 7);

                    ptr[x * bpp + 1] = (byte)((red << 2) | ((green & 0x18) >> 3));
                    ptr[x * bpp + 0] = (byte)(((green & 0x7) << 5) | blue);
                }
            }
            bmp.UnlockBits(bmpData);

            return bmp;
        }

        /// <summary>
        /// Copies a rectangle out of a full frame whose rows are totalWidth long. The rectangle
        /// must lie inside the frame.
        /// </summary>
        public static int[] GrabSubImage(Rectangle subarea, int[] image, int totalWidth)
        {
            int[] subImage = new int[subarea.Width * subarea.Height];
            for (int y = 0; y < subarea.Height; ++y)
            {
                for (int x = 0; x < subarea.Width; ++x)
                {
                    subImage[y * subarea.Width + x] = image[(subarea.Y + y) * totalWidth + subarea.X + x];
                }
            }
            return subImage;
        }

        /// <summary>
        /// The reverse of GrabSubImage: writes the sub-image back in place. The ref is not needed,
        /// because the array is changed in place.
        /// </summary>
        public static void ApplySubImage(ref int[] image, Rectangle subarea, int[] subImage, int totalWidth)
        {
            for (int y = 0; y < subarea.Height; ++y)
            {
                for (int x = 0; x < subarea.Width; ++x)
                {
                    image[(subarea.Y + y) * totalWidth + subarea.X + x] = subImage[y * subarea.Width + x];
                }
            }
        }

    }
}
