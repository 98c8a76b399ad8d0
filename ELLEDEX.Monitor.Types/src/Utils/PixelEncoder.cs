using System.IO;
using System.Drawing;

namespace ELLEDEX.Monitor.Types.Utils
{
    /// <summary>
    /// Converts a single pixel to and from a stream.
    /// </summary>
    public abstract class PixelEncoder
    {
        public abstract void WritePixel(Stream stream, Color pixel);

        public abstract Color ReadPixel(Stream stream);
    }

    /// <summary>
    /// Packs one pixel into a single byte, so the channels must already be reduced to a few bits.
    /// </summary>
    public sealed class PixelEncoder8 : PixelEncoder
    {
        public override void WritePixel(Stream stream, Color pixel)
        {
            byte red = pixel.R;
            byte green = pixel.G;
            byte blue = pixel.B;
            // Red is shifted left by 5, green by 2 and blue is left in place. The bits overlap
            // unless red fits in 3 bits, green in 3 bits and blue in 2 bits.
            byte encoded = (byte)((red << 3 | green) << 2 | blue);

            stream.WriteByte(encoded);
        }

        /// <summary>
        /// Unpacks the byte with low 2 bits, middle 3 bits and high 3 bits, then passes them to
        /// FromArgb in blue, green, red order.
        /// </summary>
        public override Color ReadPixel(Stream stream)
        {
            int all = stream.ReadByte();
            int red = (all) & 0x3;
            int green = (all >> 2) & 0x7;
            int blue = (all >> 5) & 0x7;

            return Color.FromArgb(blue, green, red);
        }
    }
}
