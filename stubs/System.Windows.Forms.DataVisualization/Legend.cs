// Stand-in for the chart library's Legend: where and how the series names are listed.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Legend : ChartNamedElement
    {
        public Docking Docking { get; set; } = Docking.Right;
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public Color BackColor { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Black;
        public Font Font { get; set; }
    }
}
