// Stand-in for the chart library's enumerations: the members the project's chart code names.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum Docking { Top, Right, Bottom, Left }

    public enum SeriesChartType { Point, Line, Column, Bar }

    public enum MarkerStyle { None, Square, Circle, Diamond, Triangle, Cross, Star4, Star5, Star6, Star10 }

    public enum AxisArrowStyle { None, Triangle, SharpTriangle, Lines }
}
