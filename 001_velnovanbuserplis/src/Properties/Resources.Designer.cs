// The laboratory's project images (a blank placeholder picture in Resources.resx).
using System.Drawing;
using System.Resources;

namespace velnovan.bus.erp.lis.Properties
{
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("velnovan.bus.erp.lis.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap 开具证明 { get { return (Bitmap)ResourceManager.GetObject("开具证明"); } }
    }
}
