// Stand-in for Sunny.UI.UILineSeries (SunnyUI): one named line of points.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Sunny.UI
{
    public class UILineSeries
    {
        /// <summary>
        /// isY2 is ignored here; SunnyUI keeps it to use the second Y axis.
        /// </summary>
        public UILineSeries(string name, bool isY2 = false)
        {
            Name = name;
        }

        public string Name { get; }
        public List<(double X, double Y)> Points { get; } = new List<(double X, double Y)>();
        public Color Color { get; set; } = Color.Blue;
        public UILinePointSymbol Symbol { get; set; }
        public int SymbolSize { get; set; } = 4;
        public int SymbolLineWidth { get; set; } = 1;
        public Color SymbolColor { get; set; } = Color.Blue;
        public bool ShowLine { get; set; } = true;

        public void Add(DateTime x, double y)
        {
            Points.Add((x.ToOADate(), y));
        }
    }
}
