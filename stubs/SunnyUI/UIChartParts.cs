// Stand-ins for the small option types of SunnyUI's charts (Sunny.UI): title, tool tip, axes,
// warning areas and their enums, as the project sets them.
using System.Drawing;

namespace Sunny.UI
{
    public class UITitle
    {
        public string Text { get; set; }
        public string SubText { get; set; }
    }

    public class UIToolTip
    {
        public bool Visible { get; set; }
    }

    public class UIAxis
    {
        public string Name { get; set; }
        public UIAxisLabel AxisLabel { get; set; } = new UIAxisLabel();
    }

    public class UIAxisLabel
    {
        public string DateTimeFormat { get; set; } = "yyyy-MM-dd";
        public bool AutoFormat { get; set; } = true;
        public int DecimalCount { get; set; }
    }

    public class UILineWarningArea
    {
        public UILineWarningArea(double value) : this(value, Color.Red) { }

        public UILineWarningArea(double value, Color color)
        {
            Value = value;
            Color = color;
        }

        public double Value { get; set; }
        public Color Color { get; set; }
    }

    public enum UIAxisType
    {
        Value,
        Category,
        Time
    }

    public enum UILinePointSymbol
    {
        None,
        Circle
    }
}
