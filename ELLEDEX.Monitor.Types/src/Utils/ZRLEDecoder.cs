/*
 * Inflates a deflate-compressed buffer and decodes the rectangles packed in it into integer ARGB
 * pixel arrays. Each rectangle starts with a header of four 16-bit values and is then cut into
 * 64-pixel tiles. Each tile starts with a subencoding byte that selects a raw, solid,
 * packed-palette, plain run-length or palette run-length decoder. Every decoder reads from the
 * shared inflated stream and writes into the shared pixel array, at positions worked out from the
 * tile offset and the rectangle width. Colour values are read through the PixelEncoder, and
 * DoDecode is the public entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Threading;

namespace ELLEDEX.Monitor.Types.Utils
{
    public class ZRLEDecoder
    {
        /// <summary>
        /// Edge length of a full tile; tiles at the right and bottom edges may be narrower or
        /// shorter.
        /// </summary>
        private static readonly int TILE_SIZE = 64;
        /// <summary>
        /// Holds the whole inflated payload; assigned in Decode and read by every helper, so the
        /// helpers only work while Decode's using block is open.
        /// </summary>
        MemoryStream stream;

        /// <summary>
        /// Row-major buffer for the rectangle being decoded, replaced for each rectangle; pixel (x,
        /// y) sits at y times the rectangle width plus x.
        /// </summary>
        private int[] pixels;

        /// <summary>
        /// Decides how many bytes each colour read consumes from the stream.
        /// </summary>
        private readonly PixelEncoder pixelEncoder;

        public ZRLEDecoder(PixelEncoder encoder)
        {
            pixelEncoder = encoder;
        }

        /// <summary>
        /// Builds a fresh decoder for each call, so no stream or pixel state is shared between
        /// calls; rectangles are returned in the order they appear in the data.
        /// </summary>
        public static List<RDDecodedRectangle> DoDecode(byte[] data)
        {
            return new ZRLEDecoder(new PixelEncoder8()).Decode(data);
        }


        private List<RDDecodedRectangle> Decode(byte[] data)
        {
            List<RDDecodedRectangle> list = new List<RDDecodedRectangle>();
            using (stream = new MemoryStream())
            {
                using (var msInput = new MemoryStream(data))
                using (var def = new DeflateStream(msInput, CompressionMode.Decompress))
                {
                    // The whole payload is inflated into memory before parsing, so every read
                    // below works on an in-memory stream.
                    def.CopyTo(stream);

                    // Flush the decompression stream.
                    def.Close();
                }

                // Writing left the position at the end, so it must be rewound before the first
                // header is read.
                stream.Position = 0;

                // Rectangles follow each other with no separator, and decoding continues until
                // every inflated byte is consumed.
                while (stream.Position < stream.Length)
                {
                    RDDecodedRectangle rectangle = ReadCoordinates();

                    pixels = new int[rectangle.Width*rectangle.Height];

                    // Example: 150x70 gives 2 full tile columns plus a 22-wide strip, and 1 full
                    // tile row plus a 6-high strip. Tiles must be read row by row, left to right,
                    // with the bottom strip last, because each tile consumes its bytes from the
                    // stream in turn.
                    int tileColumnCount = rectangle.Width/TILE_SIZE;
                    int partialTileColumnWidth = rectangle.Width%TILE_SIZE;

                    int tileRowCount = rectangle.Height/TILE_SIZE;
                    int partialTileRowHeight = rectangle.Height%TILE_SIZE;

                    for (int tileRowIdx = 0; tileRowIdx < tileRowCount; tileRowIdx++)
                    {
                        int tileY = tileRowIdx*TILE_SIZE;
                        for (int tileColIdx = 0; tileColIdx < tileColumnCount; ++tileColIdx)
                        {
                            int tileX = tileColIdx*TILE_SIZE;
                            DecodeTile(tileX, tileY, rectangle.Width);
                        }

                        if (partialTileColumnWidth > 0)
                        {
                            DecodeTile(
                                TILE_SIZE*tileColumnCount,
                                tileY, rectangle.Width, partialTileColumnWidth, TILE_SIZE);
                        }
                    }

                    if (partialTileRowHeight > 0)
                    {
                        var tileY = tileRowCount*TILE_SIZE;

                        for (int tileColIdx = 0; tileColIdx < tileColumnCount; ++tileColIdx)
                        {
                            int tileX = tileColIdx*TILE_SIZE;
                            DecodeTile(tileX, tileY, rectangle.Width, TILE_SIZE, partialTileRowHeight);
                        }

                        if (partialTileColumnWidth > 0)
                        {
                            DecodeTile(
                                TILE_SIZE*tileColumnCount,
                                tileY, rectangle.Width, partialTileColumnWidth, partialTileRowHeight);
                        }
                    }

                    // The next rectangle allocates a new array, so each rectangle keeps its own
                    // pixels.
                    rectangle.Data = pixels;
                    list.Add(rectangle);
                }
            }

            return list;
        }

        /// <summary>
        /// Reads 8 bytes, in the order X, Y, Width, Height.
        /// </summary>
        private RDDecodedRectangle ReadCoordinates()
        {
            return new RDDecodedRectangle
            {
                X = ReadCoordinate(),
                Y = ReadCoordinate(),
                Width = ReadCoordinate(),
                Height = ReadCoordinate()
            };
        }

        private int ReadCoordinate()
        {
            // High byte first: bytes 0x01 0x40 give 320.
            return stream.ReadByte() << 8 | stream.ReadByte();
        }

        private void DecodeTile(int offsetX, int offsetY, int scanLine)
        {
            DecodeTile(offsetX, offsetY, scanLine, TILE_SIZE, TILE_SIZE);
        }

        /// <summary>
        /// scanLine is the rectangle width and serves as the row stride into pixels; width and
        /// height are the tile's own size. Subencoding values: 0 raw, 1 solid, 2–16 packed palette
        /// of that size, 128 plain run-length, 130–255 palette run-length. The values 17–127 and
        /// 129 are rejected, and a negative value means the stream ran out.
        /// </summary>
        private void DecodeTile(int offsetX, int offsetY, int scanLine, int width, int height)
        {
            var subencoding = stream.ReadByte();

            if (subencoding < 0)
            {
                throw new Exception("Unknown subencoding " + subencoding);
            }

            if (subencoding == 0)
            {
                UnpackageRaw(offsetX, offsetY, scanLine, width, height);
            }
            else if (subencoding == 1)
            {
                UnpackageSolid(offsetX, offsetY, scanLine, width, height);
            }
            else if (subencoding <= 16)
            {
                UnpackagePalleted(subencoding, offsetX, offsetY, scanLine, width, height);
            }
            else if (subencoding > 129 && subencoding < 256)
            {
                UnpackageRLEPalleted(subencoding, offsetX, offsetY, scanLine, width, height);
            }
            else if (subencoding == 128)
            {
                UnpackageRLEPlain(offsetX, offsetY, scanLine, width, height);
            }
            else
            {
                throw new Exception("Unknown subencoding " + subencoding);
            }
        }

        private void Write(string p)
        {
        }

        private void UnpackageRLEPlain(int offsetX, int offsetY, int scanLine, int width, int height)
        {
            // Row and column walk the tile in row-major order, so a run may wrap across rows.
            int row = 0, column = 0;

            while (row < height)
            {
                int color = ReadPixel();

                int runLength = GetRunLength();

                // The right-hand side is the count of pixels left in the tile. At row 63, column
                // 10 of a 64x64 tile it is 54, so a run of 55 throws.
                if (runLength > (height - row)*width - column)
                {
                    throw new Exception("Run length " + runLength + " exceeds tile");
                }

                for (int idx = 0; idx < runLength; idx++)
                {
                    // Example: rectangle width 150, tile at (128, 64), row 2, column 5 gives
                    // 66*150+133 = 10033.
                    pixels[(offsetY + row)*scanLine + offsetX + column] = color;

                    column++;
                    if (column >= width)
                    {
                        row++;
                        column = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Each 255 byte adds 255 and the first other byte ends the length. Bytes 255, 255, 3 give
        /// 2*255+3+1 = 514, and a single 0 gives 1.
        /// </summary>
        private int GetRunLength()
        {
            var value = stream.ReadByte();

            int runLength = 0;
            while (value == 255)
            {
                // Stops the count before runLength*255 plus the final byte can overflow an int.
                if (runLength >= (int.MaxValue - 256)/255)
                {
                    throw new Exception("Run length too large");
                }

                runLength++;
                value = stream.ReadByte();
            }

            if (value < 0)
            {
                throw new Exception("Unexpected end of data in run length");
            }

            // The run length is stored as one less than its value.
            return runLength*255 + value + 1;
        }

        private void UnpackageRLEPalleted(int palleteSize, int offsetX, int offsetY, int scanLine,
            int width, int height)
        {
            // The argument is the raw subencoding byte; 130 becomes a palette of 2 colours.
            palleteSize -= 128;

            int[] palette = new int[palleteSize];

            for (int idx = 0; idx < palleteSize; idx++)
            {
                palette[idx] = ReadPixel();
            }

            int row = 0, column = 0;

            // Column is reset whenever a row wraps, so the loop in effect runs until row reaches
            // height.
            while (row < height && column < width)
            {
                int color;
                int paletteIdx = stream.ReadByte();

                if (paletteIdx < 0)
                {
                    throw new Exception("Unexpected end of data in tile");
                }

                // The low seven bits pick the palette entry, and they are checked for single
                // pixels and runs alike.
                if ((paletteIdx & 0x7F) >= palleteSize)
                {
                    throw new Exception("Palette index " + paletteIdx + " out of range");
                }

                // High bit clear means one pixel. High bit set, such as 0x83, means a run of
                // palette[3] whose length follows.
                if (paletteIdx - 128 < 0)
                {
                    pixels[(offsetY + row)*scanLine + offsetX + column] = palette[paletteIdx];

                    column++;
                    if (column >= width)
                    {
                        row++;
                        column = 0;
                    }
                }
                else
                {
                    color = palette[paletteIdx - 128];
                    int runLength = GetRunLength();

                    if (runLength > (height - row)*width - column)
                    {
                        throw new Exception("Run length " + runLength + " exceeds tile");
                    }

                    for (int idx = 0; idx < runLength; idx++)
                    {
                        pixels[(offsetY + row)*scanLine + offsetX + column] = color;

                        column++;
                        if (column >= width)
                        {
                            row++;
                            column = 0;
                        }
                    }
                }
            }
        }

        private void UnpackagePalleted(int palleteSize, int offsetX, int offsetY, int scanLine, int width, int height)
        {
            int bitsPerPixel;
            int[] palette = new int[palleteSize];

            for (int idx = 0; idx < palleteSize; idx++)
            {
                palette[idx] = ReadPixel();
            }

            // By these values, bitsPerPixel holds the indices per byte and pixelsPerByte the bits
            // per index. Size 2 gives 8 and 1, sizes 3–4 give 4 and 2, and sizes 5–16 give 2 and
            // 4.
            if (palleteSize == 2)
            {
                bitsPerPixel = 8;
            }
            else if (palleteSize == 3 || palleteSize == 4)
            {
                bitsPerPixel = 4;
            }
            else
            {
                bitsPerPixel = 2;
            }

            int pixelsPerByte = 8/bitsPerPixel;
            // The mask ends with pixelsPerByte low bits set: 0x01, 0x03 or 0x0F.
            byte mask = 0x01;
            for (int idx = 1; idx < pixelsPerByte; idx++)
            {
                mask = (byte) ((mask << 1) | 0x01);
            }

            int indexRow = 0, indexColumn = 0;
            while (indexRow < height)
            {
                int nextByte = stream.ReadByte();
                if (nextByte < 0)
                {
                    throw new Exception("Unexpected end of data in tile");
                }

                byte bits = (byte) nextByte;

                int[] val = new int[bitsPerPixel];
                // Slots are filled from the last one while shifting right, so val[0] takes the
                // most significant field. With palette size 4, byte 0xE4 gives 3, 2, 1, 0.
                for (int idx = bitsPerPixel - 1; idx >= 0; --idx)
                {
                    val[idx] = (bits & mask);
                    bits >>= pixelsPerByte;
                }

                for (int idx = 0; idx < val.Length; idx++)
                {
                    if (val[idx] >= palleteSize)
                    {
                        throw new Exception("Palette index " + val[idx] + " out of range");
                    }

                    pixels[(offsetY + indexRow)*scanLine + offsetX + indexColumn] = palette[val[idx]];
                    indexColumn++;

                    if (indexColumn >= width)
                    {
                        indexRow++;
                        indexColumn = 0;
                        // Any fields left in the byte are dropped at the end of a row, so each row
                        // starts on a fresh byte.
                        break;
                    }
                }
            }
        }

        private void UnpackageSolid(int offsetX, int offsetY, int scanLine, int width, int height)
        {
            // One colour fills the whole tile; nothing else is read for it.
            int pixel = ReadPixel();

            for (int ydx = 0; ydx < height; ydx++)
            {
                for (int xdx = 0; xdx < width; xdx++)
                {
                    var actual = (offsetY + ydx)*scanLine + (offsetX + xdx);
                    pixels[actual] = pixel;
                }
            }
        }

        private void UnpackageRaw(int offsetX, int offsetY, int scanLine, int width, int height)
        {
            for (int ydx = 0; ydx < height; ydx++)
            {
                for (int xdx = 0; xdx < width; xdx++)
                {
                    // Reads width*height colours in row-major order.
                    pixels[(offsetY + ydx)*scanLine + (offsetX + xdx)] = ReadPixel();
                }
            }
        }

        private int ReadPixel()
        {
            // Converts the encoder's colour to an ARGB int.
            return pixelEncoder.ReadPixel(stream).ToArgb();
        }
    }
}
