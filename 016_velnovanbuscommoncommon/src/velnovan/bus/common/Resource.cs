/*
 * Hands out button icons as properties; each read builds a new blank 16×16 Bitmap, so every caller
 * gets its own Image object rather than a shared one.
 */
using System.Drawing;

namespace velnovan.bus.common
{
    /// <summary>
    /// 图片资源（按钮图标）；原图不在本项目中，这里是空白占位图
    /// </summary>
    internal static class Resource
    {
        /// <summary>信息图标（空白占位）</summary>
        internal static Image info
        {
            get { return new Bitmap(16, 16); }
        }

        /// <summary>打印图标（空白占位）</summary>
        internal static Image 打印
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
