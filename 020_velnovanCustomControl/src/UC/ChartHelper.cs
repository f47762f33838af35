/*
 * Static helpers that style a WinForms Chart step by step: add named series, a title, a chart
 * area, a legend, then set axes, major grids and axis label visibility. They share no state of
 * their own and act only on the chart's collections. The axis, grid and label methods all reach
 * `ChartAreas[0]`, so a chart area must exist before they run. `SetTitle`, `SetChartAreaStyle` and
 * `SetLegend` each append a new element but then style element 0, so they target the new element
 * only when its collection started empty.
 */
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace velnovan.CustomControl.UC
{
    public class ChartHelper
    {
        public static void AddSeries(System.Windows.Forms.DataVisualization.Charting.Chart chart,
            string seriesName, SeriesChartType chartType, Color color, Color markColor, bool showValue = false)
        {
            // The series is added by name and then fetched back by that same name to set its
            // properties.
            chart.Series.Add(seriesName);
            Series series = chart.Series[seriesName];
            series.ChartType = chartType;
            series.Color = color;
            series.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Bold);
            // `markColor` is applied only here: values show as red labels turned -90 degrees,
            // beside diamond markers.
            if (showValue)
            {
                series.IsValueShownAsLabel = true;
                series.MarkerStyle = MarkerStyle.Diamond;
                series.MarkerColor = markColor;
                series.LabelForeColor = Color.Red;
                series.LabelAngle = -90;
                series.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Bold);
            }
        }

        public static void SetTitle(System.Windows.Forms.DataVisualization.Charting.Chart chart,
            string chartName, System.Drawing.Font font, Docking docking, Color foreColor)
        {
            chart.Titles.Add(chartName);
            // Index 0 is the first title, so if the chart already had a title, this styles the old
            // one and leaves the new one unstyled.
            System.Windows.Forms.DataVisualization.Charting.Title chartTitle = chart.Titles[0];
            chartTitle.Font = font;
            chartTitle.Docking = docking;
            chartTitle.ForeColor = foreColor;
        }
        public static void SetChartAreaStyle(System.Windows.Forms.DataVisualization.Charting.Chart chart, Color backColor,
            Color foreColor)
        {
            chart.ChartAreas.Add(new System.Windows.Forms.DataVisualization.Charting.ChartArea());
            // Same as in `SetTitle`: an area added earlier, for example by the designer, is styled
            // instead of the one just added.
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = chart.ChartAreas[0];
            chartArea.BackColor = backColor;
        }

        public static void SetChartStyle(System.Windows.Forms.DataVisualization.Charting.Chart chart,
            Color backColor, Color foreColor)
        {
            chart.ForeColor = foreColor;
            chart.BackColor = backColor;
        }
        public static void SetLegend(System.Windows.Forms.DataVisualization.Charting.Chart chart, Docking docking,
            StringAlignment align, Color backColor, Color foreColor)
        {
            // Legend follows the same add-then-style-index-0 pattern as the title and chart area.
            chart.Legends.Add(new System.Windows.Forms.DataVisualization.Charting.Legend());
            System.Windows.Forms.DataVisualization.Charting.Legend legend = chart.Legends[0];
            legend.Docking = docking;
            legend.Alignment = align;
            legend.BackColor = backColor;
            legend.ForeColor = foreColor;
            legend.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
        }
        public static void SetAxisX(Chart chart, string title, StringAlignment align,
            Color foreColor, Color lineColor, AxisArrowStyle arrowStyle, double min, double max, double interval)
        {
            // Indexing `ChartAreas[0]` throws if the chart has no area yet, so call
            // `SetChartAreaStyle` first.
            System.Windows.Forms.DataVisualization.Charting.Axis axisX = chart.ChartAreas[0].AxisX;
            axisX.Title = title;
            axisX.TitleAlignment = align;
            axisX.TitleForeColor = foreColor;
            // A new `LabelStyle` replaces the old one, dropping any label settings made earlier,
            // including the enabled flag from `SetAxisXEnable`.
            axisX.LabelStyle = new LabelStyle() { ForeColor = foreColor };
            axisX.LineColor = lineColor;
            axisX.ArrowStyle = arrowStyle;
            // For example, min 0, max 100 and interval 20 give labels at 0, 20, 40, 60, 80 and
            // 100.
            axisX.Minimum = min;
            axisX.Maximum = max;
            axisX.Interval = interval;
        }
        public static void SetAxisY(Chart chart, string title, StringAlignment align,
            Color foreColor, Color lineColor, AxisArrowStyle arrowStyle, double min, double max, double interval)
        {
            System.Windows.Forms.DataVisualization.Charting.Axis axisY = chart.ChartAreas[0].AxisY;
            axisY.Title = title;
            axisY.TitleAlignment = align;
            axisY.TitleForeColor = foreColor;
            // Like the X axis, this replaces any earlier `LabelStyle`, so call `SetAxisYEnable`
            // after this method.
            axisY.LabelStyle = new LabelStyle() { ForeColor = foreColor };
            axisY.LineColor = lineColor;
            axisY.ArrowStyle = arrowStyle;
            axisY.Minimum = min;
            axisY.Maximum = max;
            axisY.Interval = interval;
        }
        public static void SetMajorGridAxisX(Chart chart, Color lineColor, double interval)
        {
            System.Windows.Forms.DataVisualization.Charting.Grid grid = chart.ChartAreas[0].AxisX.MajorGrid;
            grid.LineColor = lineColor;
            // The grid interval is separate from the axis interval; an axis interval of 20 with a
            // grid interval of 10 draws a grid line between each pair of labels.
            grid.Interval = interval;
        }
        public static void SetAxisXEnable(Chart chart, bool enable)
        {
            System.Windows.Forms.DataVisualization.Charting.Axis axisX = chart.ChartAreas[0].AxisX;
            // This edits the current `LabelStyle`, so a later `SetAxisX` call, which makes a fresh
            // one, undoes it.
            axisX.LabelStyle.Enabled = enable;
        }
        public static void SetAxisYEnable(Chart chart, bool enable)
        {
            System.Windows.Forms.DataVisualization.Charting.Axis axisY = chart.ChartAreas[0].AxisY;
            axisY.LabelStyle.Enabled = enable;
        }
        public static void SetMajorGridAxisY(Chart chart, Color lineColor, double interval)
        {
            System.Windows.Forms.DataVisualization.Charting.Grid grid = chart.ChartAreas[0].AxisY.MajorGrid;
            grid.LineColor = lineColor;
            // This sets only the Y major grid; the minor grid keeps the chart's default settings.
            grid.Interval = interval;
        }

    }
}
