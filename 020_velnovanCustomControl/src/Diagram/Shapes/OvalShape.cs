/*
 * Draws an ellipse diagram shape: it fills the shape's rectangle, shifted by the host control's
 * view origin, outlines it in a highlight or border color, then calls the base Paint.
 */
using velnovan.CustomControl.Diagram.FAttribute;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace velnovan.CustomControl.Diagram.Shapes
{
    /// <summary>
    /// 椭圆
    /// </summary>
    [ToolShape(DisPlayText = "椭圆形")]
    public class OvalShape : ShapeBase
    {
        [System.ComponentModel.Browsable(false)]
        public override string ShapeName { get { return "OvalShape"; } }

        public OvalShape()
        {
            // Default size is 100 by 33; this constructor leaves site unset, so Paint draws with
            // no view offset.
            rectangle.Width = 100;
            rectangle.Height = 33;
        }

        public OvalShape(DiagramControl s)
            : base(s)
        {
            rectangle.Width = 100;
            rectangle.Height = 33;
        }

        public override void Paint(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Point pView = new Point(0, 0);
            if (site != null)
            {
                // Shape coordinates are shifted by the view origin, e.g. rectangle X 10 with
                // origin X -5 draws at 5.
                pView = site.ViewOriginPoint.GetPoint();
            }
            Brush brush = new SolidBrush(this.BackGroundColor);
            g.FillEllipse(brush, this.rectangle.X + pView.X, this.rectangle.Y + pView.Y, this.Width, this.Height);

            // Highlight wins over ShowBorder: a hovered or selected shape gets the 2-pixel
            // highlight pen even when borders are off.
            if (hovered || isSelected)
            {
                Pen pen = new Pen(this.BoderSelectedColor, 2);
                pen.StartCap = LineCap.Round; 
                pen.EndCap = LineCap.Round;
                pen.LineJoin = LineJoin.Round;
                g.DrawEllipse(pen, this.rectangle.X + pView.X, this.rectangle.Y + pView.Y, this.Width, this.Height);
            }
            else if (this.ShowBorder)
            {
                Pen pen = new Pen(this.BoderColor);
                pen.StartCap = LineCap.Round;
                pen.EndCap = LineCap.Round;
                pen.LineJoin = LineJoin.Round;
                g.DrawEllipse(pen, this.rectangle.X + pView.X, this.rectangle.Y + pView.Y, this.Width, this.Height);
            }

            base.Paint(g);
        }
    }
}
