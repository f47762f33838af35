// Stand-in for the chart library's Chart control: it holds areas, legends, series and titles and
// draws them plainly: the titles, the legend's series names, and each series' points as columns
// on the first area's Y axis (Minimum to Maximum, grid lines and labels at its interval), with
// the values written on them where the series shows values as labels.
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.White;
        }

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public LegendCollection Legends { get; } = new LegendCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public TitleCollection Titles { get; } = new TitleCollection();

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle r = ClientRectangle;
            r.Inflate(-4, -4);
            foreach (Title t in Titles)
            {
                Font f = t.Font ?? Font;
                int h = TextRenderer.MeasureText(g, t.Text, f).Height;
                // Only Bottom docking differs here: Left and Right titles are drawn at the top,
                // where the real chart places them beside the plot.
                bool bottom = t.Docking == Docking.Bottom;
                Rectangle box = new Rectangle(r.X, bottom ? r.Bottom - h : r.Y, r.Width, h);
                TextRenderer.DrawText(g, t.Text, f, box, t.ForeColor, TextFormatFlags.HorizontalCenter);
                if (bottom) r.Height -= h; else { r.Y += h; r.Height -= h; }
            }
            if (Legends.Count > 0 && Series.Count > 0)
            {
                Legend l = Legends[0];
                Font f = l.Font ?? Font;
                string text = string.Join("  ", SeriesNames());
                int h = TextRenderer.MeasureText(g, text, f).Height;
                // Right, the default, and Left legends are drawn at the top here; the real chart
                // puts them beside the plot.
                bool bottom = l.Docking == Docking.Bottom;
                Rectangle box = new Rectangle(r.X, bottom ? r.Bottom - h : r.Y, r.Width, h);
                if (l.BackColor.A > 0) using (var b = new SolidBrush(l.BackColor)) g.FillRectangle(b, box);
                int w = TextRenderer.MeasureText(g, text, f).Width + h;
                int x = l.Alignment == StringAlignment.Center ? box.X + (box.Width - w) / 2
                    : l.Alignment == StringAlignment.Far ? box.Right - w : box.X;
                foreach (Series s in Series)
                {
                    using (var b = new SolidBrush(SeriesColor(s))) g.FillRectangle(b, x, box.Y + h / 4, h / 2, h / 2);
                    x += h * 3 / 4;
                    TextRenderer.DrawText(g, s.Name, f, new Point(x, box.Y), l.ForeColor);
                    x += TextRenderer.MeasureText(g, s.Name + "  ", f).Width;
                }
                if (bottom) r.Height -= h; else { r.Y += h; r.Height -= h; }
            }
            // Only the first area is drawn, and each series' ChartArea name is ignored; the real
            // chart draws every area.
            if (ChartAreas.Count > 0) PaintArea(g, ChartAreas[0], r);
        }

        private string[] SeriesNames()
        {
            string[] names = new string[Series.Count];
            for (int i = 0; i < names.Length; i++) names[i] = Series[i].Name;
            return names;
        }

        private static Color SeriesColor(Series s)
        {
            return s.Color.IsEmpty ? Color.SteelBlue : s.Color;
        }

        /// <summary>
        /// Every series is drawn as columns whatever its ChartType, MarkerStyle or X values, and
        /// the X axis gets no labels; the real chart draws Line and Point series as lines and
        /// markers.
        /// </summary>
        private void PaintArea(Graphics g, ChartArea area, Rectangle r)
        {
            Axis y = area.AxisY;
            double min = double.IsNaN(y.Minimum) ? 0 : y.Minimum;
            // A NaN Minimum becomes 0 and a NaN Maximum the largest Y value, with no rounding up
            // to a round number as the real chart's automatic scale does.
            double max = y.Maximum;
            int pointCount = 0;
            foreach (Series s in Series)
            {
                pointCount = Math.Max(pointCount, s.Points.Count);
                if (double.IsNaN(y.Maximum))
                    foreach (DataPoint p in s.Points) max = double.IsNaN(max) ? p.YValues[0] : Math.Max(max, p.YValues[0]);
            }
            if (double.IsNaN(max) || max <= min) max = min + 1;

            int labelWidth = y.LabelStyle.Enabled ? TextRenderer.MeasureText(g, Format(max), Font).Width : 0;
            if (!string.IsNullOrEmpty(y.Title))
            {
                int th = TextRenderer.MeasureText(g, y.Title, Font).Height;
                TextRenderer.DrawText(g, y.Title, Font, new Point(r.X, r.Y), y.TitleForeColor);
                r.Y += th; r.Height -= th;
            }
            Rectangle plot = new Rectangle(r.X + labelWidth + 4, r.Y + Font.Height / 2, r.Width - labelWidth - 8, r.Height - Font.Height);
            if (plot.Width <= 0 || plot.Height <= 0) return;
            if (area.BackColor.A > 0) using (var b = new SolidBrush(area.BackColor)) g.FillRectangle(b, plot);
            Func<double, int> toY = v => plot.Bottom - (int)Math.Round((Math.Min(Math.Max(v, min), max) - min) / (max - min) * plot.Height);

            double gridStep = y.MajorGrid.Interval > 0 ? y.MajorGrid.Interval : y.Interval;
            double labelStep = y.Interval > 0 ? y.Interval : gridStep;
            if (gridStep > 0 && (max - min) / gridStep <= 200)
                using (var pen = new Pen(y.MajorGrid.LineColor))
                    for (double v = min; v <= max + gridStep / 1000; v += gridStep) g.DrawLine(pen, plot.Left, toY(v), plot.Right, toY(v));
            if (y.LabelStyle.Enabled)
            {
                if (!(labelStep > 0) || (max - min) / labelStep > 200) labelStep = max - min;
                for (double v = min; v <= max + labelStep / 1000; v += labelStep)
                    TextRenderer.DrawText(g, Format(v), Font, new Rectangle(r.X, toY(v) - Font.Height / 2, labelWidth, Font.Height),
                        y.LabelStyle.ForeColor, TextFormatFlags.Right);
            }
            using (var pen = new Pen(y.LineColor)) g.DrawLine(pen, plot.Left, plot.Top, plot.Left, plot.Bottom);
            using (var pen = new Pen(area.AxisX.LineColor)) g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);

            if (pointCount == 0) return;
            int slot = plot.Width / pointCount;
            int width = Math.Max(1, slot * 2 / 3 / Series.Count);
            for (int i = 0; i < Series.Count; i++)
            {
                Series s = Series[i];
                for (int j = 0; j < s.Points.Count; j++)
                {
                    double v = s.Points[j].YValues[0];
                    int x = plot.Left + j * slot + slot / 6 + i * width;
                    int top = Math.Min(toY(v), toY(0));
                    int bottom = Math.Max(toY(v), toY(0));
                    using (var b = new SolidBrush(SeriesColor(s))) g.FillRectangle(b, x, top, width, Math.Max(bottom - top, 1));
                    if (s.IsValueShownAsLabel) PaintValue(g, s, Format(v), x + width / 2, toY(v));
                }
            }
        }

        private void PaintValue(Graphics g, Series s, string text, int x, int y)
        {
            Font f = s.Font ?? Font;
            Size size = TextRenderer.MeasureText(g, text, f);
            var state = g.Save();
            g.TranslateTransform(x, y - 2);
            g.RotateTransform(s.LabelAngle);
            using (var b = new SolidBrush(s.LabelForeColor))
                if (s.LabelAngle < 0) g.DrawString(text, f, b, 0, -size.Height / 2f);
                else g.DrawString(text, f, b, -size.Width / 2f, -size.Height);
            g.Restore(state);
        }

        private static string Format(double v)
        {
            return v.ToString("0.##", CultureInfo.CurrentCulture);
        }
    }
}
