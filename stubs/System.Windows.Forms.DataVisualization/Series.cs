// Stand-in for the chart library's Series, DataPoint and DataPointCollection: named data points
// with the look of their columns and value labels.
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Series : ChartNamedElement
    {
        public Series() { }
        public Series(string name) { Name = name; }

        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public Color Color { get; set; } = Color.Empty;
        public Font Font { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public Color MarkerColor { get; set; } = Color.Empty;
        public Color LabelForeColor { get; set; } = Color.Black;
        public int LabelAngle { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>Replaces the points by one point per value of the first list (x = 1, 2, ...),
        /// each further list giving the point's next Y value.</summary>
        public void DataBindY(params IEnumerable[] yValue)
        {
            Clear();
            if (yValue == null || yValue.Length == 0) return;
            int i = 0;
            foreach (object v in yValue[0])
            {
                i++;
                Add(new DataPoint { XValue = i, YValues = new double[yValue.Length] });
                this[i - 1].YValues[0] = Convert.ToDouble(v);
            }
            for (int k = 1; k < yValue.Length; k++)
            {
                int j = 0;
                foreach (object v in yValue[k])
                    if (j < Count) this[j++].YValues[k] = Convert.ToDouble(v);
            }
        }
    }
}
