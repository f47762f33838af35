// Stand-in for the chart library's Axis, LabelStyle and Grid: the range, interval, title and
// colours the chart control draws; a NaN Minimum/Maximum or a 0 interval means "from the data".
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Axis
    {
        public string Title { get; set; } = "";
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public Color TitleForeColor { get; set; } = Color.Black;
        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public Color LineColor { get; set; } = Color.Black;
        public AxisArrowStyle ArrowStyle { get; set; }
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public double Interval { get; set; }
        public Grid MajorGrid { get; } = new Grid();
    }

    public class LabelStyle
    {
        public Color ForeColor { get; set; } = Color.Black;
        public bool Enabled { get; set; } = true;
    }

    public class Grid
    {
        public Color LineColor { get; set; } = Color.Black;
        public double Interval { get; set; }
    }
}
