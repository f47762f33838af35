using System.Windows.Forms;

namespace velnovan.CustomControl.Diagram
{
    /// <summary>
    /// 图形画布
    /// </summary>
    public class DiagramControl : UserControl
    {
        /// <summary>
        /// 视图原点，图形按此偏移绘制
        /// </summary>
        public DiagramPoint ViewOriginPoint { get; set; } = new DiagramPoint();
    }
}
