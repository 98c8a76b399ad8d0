using System.Drawing;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Controls
{
    /// <summary>
    /// A button with a drop-down part on its right edge that opens the attached menu.
    /// </summary>
    public class SplitButton : Button
    {
        private const int SplitWidth = 18;

        public ContextMenuStrip Menu { get; set; }

        private bool IsOnSplit(Point location) => Menu != null && location.X >= Width - SplitWidth;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && IsOnSplit(e.Location))
            {
                if (Menu.Enabled)
                    Menu.Show(this, new Point(0, Height));
                return;
            }
            base.OnMouseDown(e);
        }

        protected override void OnClick(System.EventArgs e)
        {
            if (!IsOnSplit(PointToClient(Cursor.Position)))
                base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Menu == null)
                return;
            var x = Width - SplitWidth;
            var color = Enabled && Menu.Enabled ? SystemColors.ControlText : SystemColors.GrayText;
            using (var pen = new Pen(SystemColors.ControlDark))
                e.Graphics.DrawLine(pen, x, 4, x, Height - 5);
            using (var brush = new SolidBrush(color))
                e.Graphics.FillPolygon(brush, new[] { new Point(x + 5, Height / 2 - 2), new Point(x + 13, Height / 2 - 2), new Point(x + 9, Height / 2 + 2) });
        }
    }
}
