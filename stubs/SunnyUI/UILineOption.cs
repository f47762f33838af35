// Stand-in for Sunny.UI.UILineOption (SunnyUI): what a UILineChart draws.
using System.Collections.Generic;

namespace Sunny.UI
{
    public class UILineOption
    {
        public UIToolTip ToolTip { get; set; } = new UIToolTip();
        public UITitle Title { get; set; }
        public UIAxisType XAxisType { get; set; }
        public UIAxis XAxis { get; set; } = new UIAxis();
        public UIAxis YAxis { get; set; } = new UIAxis();
        public UILineWarningArea GreaterWarningArea { get; set; }
        public UILineWarningArea LessWarningArea { get; set; }
        public List<UILineSeries> Series { get; } = new List<UILineSeries>();

        public UILineSeries AddSeries(UILineSeries series)
        {
            Series.Add(series);
            return series;
        }
    }
}
