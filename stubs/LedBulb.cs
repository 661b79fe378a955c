// Stand-in for the Bulb.LedBulb lamp control, which cannot be had here: a round lamp that
// paints in Color while On and dark while off.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Bulb
{
    public class LedBulb : Control
    {
        private bool _on;
        private Color _color = Color.Red;

        public LedBulb()
        {
            DoubleBuffered = true;
        }

        public bool On
        {
            get { return _on; }
            set { _on = value; Invalidate(); }
        }

        public Color Color
        {
            get { return _color; }
            set { _color = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int d = System.Math.Min(Width, Height) - 2;
            Color fill = _on ? _color : ControlPaint.Dark(_color, 0.5f);
            using (Brush brush = new SolidBrush(fill))
                e.Graphics.FillEllipse(brush, (Width - d) / 2, (Height - d) / 2, d, d);
            e.Graphics.DrawEllipse(Pens.DimGray, (Width - d) / 2, (Height - d) / 2, d, d);
        }
    }
}
