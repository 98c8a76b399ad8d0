using System.Drawing;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Utils
{
    /// <summary>
    /// Compares two frames pixel by pixel to find the areas that changed.
    /// </summary>
    public class PixelChanges
    {
        private static readonly int TILE_SIZE = 64;
        private const int xSlices = 8;
        private const int ySlices = 6;

        public static Rectangle GetBoundingBoxForChanges(int[] prev, int[] next, int width, int height)
        {
            return GetBoundingBoxForChanges(prev, next, 0, 0, width, height, width);
        }

        /// <summary>
        /// Scans the box X,Y,width,height inside frames stored row by row, where scanLine is the
        /// full row width. Returns Rectangle.Empty when no pixel differs, because right-left+1 then
        /// goes negative.
        /// </summary>
        public static Rectangle GetBoundingBoxForChanges(int[] prev, int[] next, int X, int Y, int width, int height, int scanLine)
        {
            int end = Y + height;
            int x_end = X + width;

            // Start values are inverted, so the first differing pixel sets all four edges.
            int top = end;
            int left = x_end;
            int right = X;
            int bottom = Y;

            // Analyze from top to bottom
            for (int y = Y; y < end; ++y)
            {
                for (int x = X; x < x_end; ++x)
                {
                    int index = y * scanLine + x;
                    if (prev[index] != next[index])
                    {
                        if (x < left)
                            left = x;
                        if (x > right)
                            right = x;

                        if (y < top)
                            top = y;
                        if (y > bottom)
                            bottom = y;
                    }
                }
            }

            // left still equal to x_end means no change was found in the box.
            if (left != x_end)
            {
                for (int i = end - 1; i > top; --i)
                {
                    for (int j = x_end - 1; j > right; --j)
                    {
                        int index = i * scanLine + j;
                        if (prev[index] != next[index])
                        {
                            if (j > right)
                                right = j;
                            if (i > bottom)
                                bottom = i;
                        }
                    }
                }
            }

            // Example: one change at (10,20) gives a box of 1x1 at (10,20).
            int rectWidth = right - left + 1;
            int rectHeight = bottom - top + 1;

            if (rectHeight < 0 || rectWidth < 0)
                return Rectangle.Empty;

            return new Rectangle(left, top, rectWidth, rectHeight);
        }

        /// <summary>
        /// A change box no larger than 64x64 is returned whole. Larger ones are split into 64-pixel
        /// tiles, each reduced to its own changed area. Example: a 150 wide box gives 2 full tiles
        /// plus a 22 wide tail.
        /// </summary>
        public static Rectangle[] GetBoundingBoxesForChanges(int[] prev, int[] next, int width, int height)
        {
            Rectangle boundingBox = GetBoundingBoxForChanges(prev, next, 0, 0, width, height, width);
            if (boundingBox == Rectangle.Empty)
                return new Rectangle[] { };

            if (boundingBox.Height <= TILE_SIZE && boundingBox.Width <= TILE_SIZE)
                return new Rectangle[] { boundingBox };

            List<Rectangle> boundingBoxList = new List<Rectangle>();


            // These locals hide the class constants of the same names.
            int xSlices = boundingBox.Width / TILE_SIZE;
            int xSliceRemainder = boundingBox.Width % TILE_SIZE;

            int ySlices = boundingBox.Height / TILE_SIZE;
            int ySliceRemainder = boundingBox.Height % TILE_SIZE;

            for (int ySlice = 0; ySlice < ySlices; ++ySlice)
            {
                int Y = ySlice * TILE_SIZE + boundingBox.Y;

                for (int xSlice = 0; xSlice < xSlices; ++xSlice)
                {
                    int X = xSlice * TILE_SIZE + boundingBox.X;

                    Rectangle box = GetBoundingBoxForChanges(prev, next, X, Y, TILE_SIZE, TILE_SIZE, width);
                    if (box != Rectangle.Empty)
                        boundingBoxList.Add(box);
                }
                // The leftover columns to the right of the full tiles in this row.
                if (xSliceRemainder > 0)
                {
                    Rectangle box = GetBoundingBoxForChanges(prev, next, TILE_SIZE * xSlices + boundingBox.X, Y, xSliceRemainder, TILE_SIZE, width);
                    if (box != Rectangle.Empty)
                        boundingBoxList.Add(box);
                }
            }

            // The leftover rows below the full tile rows, including the corner piece.
            if (ySliceRemainder > 0)
            {
                int Y = ySlices * TILE_SIZE + boundingBox.Y;

                for (int xSlice = 0; xSlice < xSlices; ++xSlice)
                {
                    int X = xSlice * TILE_SIZE + boundingBox.X;

                    Rectangle box = GetBoundingBoxForChanges(prev, next, X, Y, TILE_SIZE, ySliceRemainder, width);
                    if (box != Rectangle.Empty)
                        boundingBoxList.Add(box);
                }
                if (xSliceRemainder > 0)
                {
                    Rectangle box = GetBoundingBoxForChanges(prev, next, TILE_SIZE * xSlices + boundingBox.X, Y, xSliceRemainder, ySliceRemainder, width);
                    if (box != Rectangle.Empty)
                        boundingBoxList.Add(box);
                }
            }
            return boundingBoxList.ToArray();
        }

        /// <summary>
        /// Splits the whole frame into an 8 by 6 grid and returns the changed area of each cell.
        /// Example: width 1366 gives cells 170 wide with a 6 pixel remainder strip on the right.
        /// </summary>
        public static Rectangle[] GetSlicedBoundingBoxesForChanges(int[] prev, int[] next, int width, int height)
        {
            List<Rectangle> boundingBoxList = new List<Rectangle>();

            int xSliceWidth = width / xSlices;
            int ySliceHeight = height / ySlices;

            int xSliceRemainder = width % xSlices;
            int ySliceRemainder = height % ySlices;

            for (int xSlice = 0; xSlice < xSlices; ++xSlice)
            {
                for (int ySlice = 0; ySlice < ySlices; ++ySlice)
                {
                    Rectangle box = GetBoundingBoxForChanges(prev, next, xSlice * xSliceWidth,
                        ySlice * ySliceHeight,
                        xSliceWidth, ySliceHeight, width);
                    if (box != Rectangle.Empty)
                        boundingBoxList.Add(box);
                }

            }

            // The remainder strip on the right side.
            if (xSliceRemainder > 0)
            {
                // ySlices are the same as before
                for (int ySlice = 0; ySlice < ySlices; ++ySlice)
                {
                    Rectangle box = GetBoundingBoxForChanges(prev, next, xSlices * xSliceWidth,
                        ySlice * ySliceHeight,
                        xSliceRemainder, ySliceHeight, width);
                    if (box != Rectangle.Empty)
                        boundingBoxList.Add(box);
                }
            }

            // The remainder strip along the bottom.
            if (ySliceRemainder > 0)
            {
                // xSlices are the same as before
                for (int xSlice = 0; xSlice < xSlices; ++xSlice)
                {
                    Rectangle box = GetBoundingBoxForChanges(prev, next, xSlice * xSliceWidth,
                        ySlices * ySliceHeight,
                        xSliceWidth, ySliceRemainder, width);
                    if (box != Rectangle.Empty)
                        boundingBoxList.Add(box);
                }
                if (xSliceRemainder > 0)
                {
                    Rectangle box = GetBoundingBoxForChanges(prev, next, xSlices * xSliceWidth,
                        ySlices * ySliceHeight,
                        xSliceRemainder, ySliceRemainder, width);
                    if (box != Rectangle.Empty)
                        boundingBoxList.Add(box);
                }

            }

            return boundingBoxList.ToArray();
        }


    }
}
