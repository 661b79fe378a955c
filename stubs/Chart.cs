// Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono build does not work:
// a chart that draws the bound points of each series as a line with markers, with the axis
// titles of its first chart area.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Line, Spline }

    public enum MarkerStyle { None, Circle }

    public class Axis
    {
        public string Title = "";
        public Font TitleFont = Control.DefaultFont;
        public Color TitleForeColor = Color.Black;
    }

    public class ChartArea
    {
        public string Name = "";
        public Axis AxisX = new Axis();
        public Axis AxisY = new Axis();
    }

    public class DataPointCollection
    {
        internal double[] X = new double[0];
        internal double[] Y = new double[0];
        internal Chart Owner;

        public int Count
        {
            get { return X.Length; }
        }

        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            X = xValue.Cast<object>().Select(Convert.ToDouble).ToArray();
            Y = yValues[0].Cast<object>().Select(Convert.ToDouble).ToArray();
            if (Owner != null)
                Owner.Invalidate();
        }
    }

    public class Series
    {
        public string Name = "";
        public string ChartArea = "";
        /// <summary>
        /// Unset, this is Line here, while the Charting library's Series defaults to Column.
        /// OnPaint draws every type, Spline included, as straight segments.
        /// </summary>
        public SeriesChartType ChartType;
        public MarkerStyle MarkerStyle;
        public int MarkerSize = 5;
        public int BorderWidth = 1;
        public readonly DataPointCollection Points = new DataPointCollection();
    }

    public class SeriesCollection : List<Series>
    {
        internal Chart Owner;

        public Series this[string name]
        {
            // A name with no series gives null in this stub, while the Charting library's named
            // collection throws an ArgumentException.
            get { return Find(s => s.Name == name); }
        }

        public new void Add(Series series)
        {
            series.Points.Owner = Owner;
            base.Add(series);
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public readonly List<ChartArea> ChartAreas = new List<ChartArea>();
        public readonly SeriesCollection Series = new SeriesCollection();

        public Chart()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
            Series.Owner = this;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // Only the first area's titles are drawn, and Series.ChartArea is ignored. The
            // Charting library lays out every area and plots each series in the one it names.
            ChartArea area = ChartAreas.Count > 0 ? ChartAreas[0] : new ChartArea();
            Rectangle plot = new Rectangle(70, 20, Math.Max(1, Width - 90), Math.Max(1, Height - 70));
            g.DrawRectangle(Pens.Gray, plot);
            using (Brush xBrush = new SolidBrush(area.AxisX.TitleForeColor))
            using (Brush yBrush = new SolidBrush(area.AxisY.TitleForeColor))
            {
                g.DrawString(area.AxisX.Title, area.AxisX.TitleFont, xBrush, plot.Left + plot.Width / 2 - 80, plot.Bottom + 25);
                g.DrawString(area.AxisY.Title, area.AxisY.TitleFont, yBrush, 2, 2);
            }
            List<Series> drawn = Series.Where(s => s.Points.Count > 0).ToList();
            if (!drawn.Any())
                return;
            double minX = drawn.Min(s => s.Points.X.Min()), maxX = drawn.Max(s => s.Points.X.Max());
            double minY = Math.Min(0, drawn.Min(s => s.Points.Y.Min())), maxY = drawn.Max(s => s.Points.Y.Max());
            if (maxX <= minX) maxX = minX + 1;
            if (maxY <= minY) maxY = minY + 1;
            g.DrawString(minX.ToString("0.#"), Font, Brushes.Black, plot.Left, plot.Bottom + 4);
            g.DrawString(maxX.ToString("0.#"), Font, Brushes.Black, plot.Right - 40, plot.Bottom + 4);
            g.DrawString(maxY.ToString("0"), Font, Brushes.Black, 2, plot.Top);
            g.DrawString(minY.ToString("0"), Font, Brushes.Black, 2, plot.Bottom - 14);
            foreach (Series series in drawn)
            {
                PointF[] points = series.Points.X.Select((x, i) => new PointF(
                    (float)(plot.Left + (x - minX) / (maxX - minX) * plot.Width),
                    (float)(plot.Bottom - (series.Points.Y[i] - minY) / (maxY - minY) * plot.Height))).ToArray();
                using (Pen pen = new Pen(Color.SteelBlue, series.BorderWidth))
                {
                    if (points.Length > 1)
                        g.DrawLines(pen, points);
                }
                if (series.MarkerStyle != MarkerStyle.None)
                    foreach (PointF p in points)
                        g.FillEllipse(Brushes.SteelBlue, p.X - series.MarkerSize / 2f, p.Y - series.MarkerSize / 2f,
                            series.MarkerSize, series.MarkerSize);
            }
        }
    }
}
