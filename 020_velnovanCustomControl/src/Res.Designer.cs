using System.Drawing;
using System.Resources;

namespace velnovan.CustomControl
{
    /// <summary>
    /// 资源类：UCPdf 翻页按钮的图片（Res.resx）
    /// </summary>
    internal class Res
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("velnovan.CustomControl.Res", typeof(Res).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap first { get { return (Bitmap)ResourceManager.GetObject("first"); } }

        internal static Bitmap up { get { return (Bitmap)ResourceManager.GetObject("up"); } }

        internal static Bitmap down { get { return (Bitmap)ResourceManager.GetObject("down"); } }

        internal static Bitmap end { get { return (Bitmap)ResourceManager.GetObject("end"); } }
    }
}
