using System.Drawing;

namespace ELLEDEX.Monitor.Types.Utils
{
    /// <summary>
    /// Holds a rectangle with its pixel data. Data is never sized or checked against Width*Height
    /// here.
    /// </summary>
    public class RDDecodedRectangle
    {
        Rectangle rect;
        public int[] Data;

        public RDDecodedRectangle()
        {
        }

        /// <summary>
        /// Rectangle is a struct, so these setters change the stored field directly.
        /// </summary>
        public int X
        {
            get { return rect.X; }
            set { rect.X = value; }
        }
        public int Y
        {
            get { return rect.Y; }
            set { rect.Y = value; }
        }
        public int Width
        {
            get { return rect.Width; }
            set { rect.Width = value; }
        }
        public int Height
        {
            get { return rect.Height; }
            set { rect.Height = value; }
        }
        public Rectangle Rectangle
        {
            get { return rect; }
            set { rect = value; }
        }
    }

}
