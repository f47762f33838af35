// Stand-in for the chart library's Title: a text drawn at an edge of the chart.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Title : ChartNamedElement
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; }
        public Docking Docking { get; set; } = Docking.Top;
        public Color ForeColor { get; set; } = Color.Black;
    }
}
