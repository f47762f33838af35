// Stand-in for Sunny.UI.UILineChart (SunnyUI): a plain Control that draws the series of the option
// given to SetOption as lines over a time or value X axis.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// Draws each series scaled to the extremes of all points and labels only the lowest and
    /// highest X and Y; SunnyUI's chart also draws ticks and grid lines and shows tool tips, which
    /// this stub does not.
    /// </summary>
    public class UILineChart : Control
    {
        public UILineOption Option { get; private set; }

        public UILineChart()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.White;
        }

        public void SetOption(UILineOption option)
        {
            Option = option;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Option == null) return;
            var g = e.Graphics;
            string title = Option.Title == null ? "" : (Option.Title.Text + " " + Option.Title.SubText).Trim();
            TextRenderer.DrawText(g, title, Font, new Point(4, 4), ForeColor);
            var area = new Rectangle(50, 30, Math.Max(1, Width - 70), Math.Max(1, Height - 70));
            g.DrawRectangle(Pens.Gray, area);
            var points = Option.Series.SelectMany(s => s.Points).ToList();
            if (points.Count == 0) return;
            double minX = points.Min(p => p.X), maxX = points.Max(p => p.X);
            double minY = points.Min(p => p.Y), maxY = points.Max(p => p.Y);
            if (maxX == minX) maxX = minX + 1;
            if (maxY == minY) maxY = minY + 1;
            TextRenderer.DrawText(g, maxY.ToString("F" + Option.YAxis.AxisLabel.DecimalCount), Font, new Point(2, area.Top), ForeColor);
            TextRenderer.DrawText(g, minY.ToString("F" + Option.YAxis.AxisLabel.DecimalCount), Font, new Point(2, area.Bottom - 12), ForeColor);
            Func<double, string> xText = x => Option.XAxisType == UIAxisType.Time
                ? DateTime.FromOADate(x).ToString(Option.XAxis.AxisLabel.DateTimeFormat) : x.ToString();
            TextRenderer.DrawText(g, xText(minX), Font, new Point(area.Left, area.Bottom + 4), ForeColor);
            TextRenderer.DrawText(g, xText(maxX), Font, new Point(area.Right - 80, area.Bottom + 4), ForeColor);
            int legendX = area.Left;
            foreach (var series in Option.Series)
            {
                var pts = series.Points.Select(p => new PointF(
                    (float)(area.Left + (p.X - minX) / (maxX - minX) * area.Width),
                    (float)(area.Bottom - (p.Y - minY) / (maxY - minY) * area.Height))).ToArray();
                using (var pen = new Pen(series.Color, 1))
                {
                    if (series.ShowLine && pts.Length > 1) g.DrawLines(pen, pts);
                }
                using (var pen = new Pen(series.SymbolColor, series.SymbolLineWidth))
                {
                    if (series.Symbol == UILinePointSymbol.Circle)
                        foreach (var p in pts) g.DrawEllipse(pen, p.X - series.SymbolSize / 2f, p.Y - series.SymbolSize / 2f, series.SymbolSize, series.SymbolSize);
                }
                TextRenderer.DrawText(g, series.Name, Font, new Point(legendX, Height - 20), series.Color);
                legendX += TextRenderer.MeasureText(series.Name, Font).Width + 10;
            }
        }
    }
}
