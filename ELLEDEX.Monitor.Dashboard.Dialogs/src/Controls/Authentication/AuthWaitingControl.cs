using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Controls.Authentication
{
    /// <summary>
    /// The turning ring shown on the settings dialog's page that waits for the browser sign-in.
    /// It turns only while it is visible.
    /// </summary>
    public class AuthWaitingControl : UserControl
    {
        private const int DotCount = 12;
        private readonly Timer m_timer = new Timer { Interval = 100 };
        private int m_step;

        public AuthWaitingControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            m_timer.Tick += (sender, e) => { m_step = (m_step + 1) % DotCount; Invalidate(); };
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            m_timer.Enabled = Visible;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            float size = Math.Min(Width, Height);
            float dot = size / 8;
            float radius = size / 2 - dot;
            PointF center = new PointF(Width / 2f, Height / 2f);
            for (int i = 0; i < DotCount; i++)
            {
                // The dot at the current step is darkest; the ones behind it fade out.
                int age = (m_step - i + DotCount) % DotCount;
                using (Brush brush = new SolidBrush(Color.FromArgb(255 - age * 200 / DotCount, ForeColor)))
                {
                    double angle = 2 * Math.PI * i / DotCount;
                    e.Graphics.FillEllipse(brush, center.X + radius * (float)Math.Cos(angle) - dot / 2, center.Y + radius * (float)Math.Sin(angle) - dot / 2, dot, dot);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
