/*
 * Mutable X/Y pair on the canvas; GetPoint copies it into a System.Drawing.Point for drawing.
 */
using System.Drawing;

namespace velnovan.CustomControl.Diagram
{
    /// <summary>
    /// 画布上的点
    /// </summary>
    public class DiagramPoint
    {
        public int X { get; set; }

        public int Y { get; set; }

        public Point GetPoint()
        {
            return new Point(X, Y);
        }
    }
}
