using System.Drawing;
using System.Resources;

namespace velnovan.erp.Properties
{
    /// <summary>
    /// 资源类：登录界面的图片（Resources.resx）
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("velnovan.erp.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap login_bg { get { return (Bitmap)ResourceManager.GetObject("login_bg"); } }

        internal static Bitmap login_btn { get { return (Bitmap)ResourceManager.GetObject("login_btn"); } }

        internal static Bitmap login_btnc { get { return (Bitmap)ResourceManager.GetObject("login_btnc"); } }

        internal static Bitmap login_account { get { return (Bitmap)ResourceManager.GetObject("login_account"); } }

        internal static Bitmap login_name { get { return (Bitmap)ResourceManager.GetObject("login_name"); } }

        internal static Bitmap login_password { get { return (Bitmap)ResourceManager.GetObject("login_password"); } }

        internal static Bitmap login_zt { get { return (Bitmap)ResourceManager.GetObject("login_zt"); } }
    }
}
