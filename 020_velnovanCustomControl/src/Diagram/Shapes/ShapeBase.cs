/*
 * Abstract canvas shape that holds its canvas, its bounds and its hover and selection flags.
 * Subclasses name themselves through ShapeName and draw in Paint, whose base version draws
 * nothing. Width and Height read and write the protected rectangle directly, so they change the
 * same bounds that subclasses use. The parameterless constructor leaves the canvas null until a
 * subclass sets it.
 */
using System.Drawing;

namespace velnovan.CustomControl.Diagram.Shapes
{
    /// <summary>
    /// 图形基类
    /// </summary>
    public abstract class ShapeBase
    {
        /// <summary>
        /// 所在画布
        /// </summary>
        protected DiagramControl site;

        /// <summary>
        /// 位置和大小
        /// </summary>
        protected Rectangle rectangle;

        /// <summary>
        /// 鼠标悬停
        /// </summary>
        protected bool hovered;

        /// <summary>
        /// 已选中
        /// </summary>
        protected bool isSelected;

        public abstract string ShapeName { get; }

        public Color BackGroundColor { get; set; } = Color.White;

        public Color BoderColor { get; set; } = Color.Black;

        public Color BoderSelectedColor { get; set; } = Color.Blue;

        public bool ShowBorder { get; set; } = true;

        public int Width { get { return rectangle.Width; } set { rectangle.Width = value; } }

        public int Height { get { return rectangle.Height; } set { rectangle.Height = value; } }

        protected ShapeBase()
        {
        }

        protected ShapeBase(DiagramControl s)
        {
            site = s;
        }

        public virtual void Paint(Graphics g)
        {
        }
    }
}
