// The laboratory screens' button images (blank placeholder pictures in Res.resx).
using System.Drawing;
using System.Resources;

namespace velnovan.bus.erp.lis
{
    internal class Res
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("velnovan.bus.erp.lis.Res", typeof(Res).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap 上传 { get { return (Bitmap)ResourceManager.GetObject("上传"); } }

        internal static Bitmap 下载 { get { return (Bitmap)ResourceManager.GetObject("下载"); } }

        internal static Bitmap 发送 { get { return (Bitmap)ResourceManager.GetObject("发送"); } }

        internal static Bitmap 备注 { get { return (Bitmap)ResourceManager.GetObject("备注"); } }

        internal static Bitmap 打印 { get { return (Bitmap)ResourceManager.GetObject("打印"); } }

        internal static Bitmap 更新 { get { return (Bitmap)ResourceManager.GetObject("更新"); } }

        internal static Bitmap 编辑 { get { return (Bitmap)ResourceManager.GetObject("编辑"); } }

        internal static Bitmap 计划 { get { return (Bitmap)ResourceManager.GetObject("计划"); } }

        internal static Bitmap 设计 { get { return (Bitmap)ResourceManager.GetObject("设计"); } }

        internal static Bitmap 调整 { get { return (Bitmap)ResourceManager.GetObject("调整"); } }

        internal static Bitmap 鉴定文书 { get { return (Bitmap)ResourceManager.GetObject("鉴定文书"); } }

        internal static Bitmap 删除 { get { return (Bitmap)ResourceManager.GetObject("删除"); } }

        internal static Bitmap 复制 { get { return (Bitmap)ResourceManager.GetObject("复制"); } }

        internal static Bitmap 导出excel { get { return (Bitmap)ResourceManager.GetObject("导出excel"); } }
    }
}
