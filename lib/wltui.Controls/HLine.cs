using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace wltui.Controls
{
    /// <summary>
    /// A horizontal line across the control, solid or dashed, at LocationPercent of its height
    /// (0 top, 1 bottom). Label names what the line stands for.
    /// </summary>
    public class HLine : Control
    {
        public HLine()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            ForeColor = Color.Silver;
        }

        public string Label { get; set; }

        public bool DrawDash { get; set; }

        /// <summary>
        /// Dash and gap lengths, in line widths; without both the default dashes are drawn.
        /// </summary>
        public float DashWidth { get; set; }

        public float DashGap { get; set; }

        public float DrawWidth { get; set; } = 1F;

        public float LocationPercent { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(ForeColor, DrawWidth))
            {
                if (DrawDash)
                {
                    pen.DashStyle = DashStyle.Dash;
                    if (DashWidth > 0 && DashGap > 0)
                    {
                        pen.DashPattern = new[] { DashWidth, DashGap };
                    }
                }
                float y = DrawWidth / 2 + (Height - DrawWidth) * LocationPercent;
                e.Graphics.DrawLine(pen, 0, y, Width, y);
            }
        }
    }
}
