using System.Drawing;
using System.IO;
using System.IO.Compression;
using ELLEDEX.Monitor.Types.Utils;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypes
{
    public class UtilsTests
    {
        [Fact]
        public void ZrleDecodesASolidTileAndARunLengthTile()
        {
            var raw = new MemoryStream();
            // Rectangle at (1,2), 3x2, one solid tile of colour byte 0x25.
            raw.Write(new byte[] { 0, 1, 0, 2, 0, 3, 0, 2, 1, 0x25 }, 0, 10);
            // Rectangle at (0,0), 4x1, plain RLE: colour 0x01 twice, colour 0xE0 twice.
            raw.Write(new byte[] { 0, 0, 0, 0, 0, 4, 0, 1, 128, 0x01, 1, 0xE0, 1 }, 0, 13);
            var packed = new MemoryStream();
            using (var deflate = new DeflateStream(packed, CompressionMode.Compress, true))
            {
                raw.Position = 0;
                raw.CopyTo(deflate);
            }

            var rectangles = ZRLEDecoder.DoDecode(packed.ToArray());

            Assert.Equal(2, rectangles.Count);
            Assert.Equal(new[] { 1, 2, 3, 2 }, new[] { rectangles[0].X, rectangles[0].Y, rectangles[0].Width, rectangles[0].Height });
            int solid = new PixelEncoder8().ReadPixel(new MemoryStream(new byte[] { 0x25 })).ToArgb();
            Assert.All(rectangles[0].Data, pixel => Assert.Equal(solid, pixel));
            Assert.Equal(Color.FromArgb(0, 0, 1).ToArgb(), rectangles[1].Data[1]);
            Assert.Equal(Color.FromArgb(7, 0, 0).ToArgb(), rectangles[1].Data[2]);
        }

        [Fact]
        public void SlicedChangesIncludeTheBottomRightCorner()
        {
            // 18x14 leaves a 2 pixel strip on the right and a 2 pixel strip at the bottom.
            var prev = new int[18 * 14];
            var next = new int[18 * 14];
            next[13 * 18 + 17] = 1;

            Assert.Equal(new[] { new Rectangle(17, 13, 1, 1) }, PixelChanges.GetSlicedBoundingBoxesForChanges(prev, next, 18, 14));
        }

        [Fact]
        public void FrameBufferCapturesTheScreenThenReportsNoChange()
        {
            Rectangle screen = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
            var buffer = new FrameBuffer(screen.Width, screen.Height);
            var bounds = Rectangle.Empty;

            int[] first = buffer.Screen(ref bounds);
            buffer.MarkBitmapSent();

            Assert.Equal(screen.Width * screen.Height, first.Length);
            Assert.Equal(new Rectangle(0, 0, screen.Width, screen.Height), bounds);
            Assert.Null(buffer.Screen(ref bounds));
        }
    }
}
