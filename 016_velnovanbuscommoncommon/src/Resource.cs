using System.Drawing;
using System.Resources;

namespace velnovan.bus.common.common
{
    /// <summary>
    /// 资源类：the button icons of the part's screens (Resource.resx)
    /// </summary>
    internal class Resource
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("velnovan.bus.common.common.Resource", typeof(Resource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap 打印 { get { return (Bitmap)ResourceManager.GetObject("打印"); } }

        internal static Bitmap info { get { return (Bitmap)ResourceManager.GetObject("info"); } }
    }
}
