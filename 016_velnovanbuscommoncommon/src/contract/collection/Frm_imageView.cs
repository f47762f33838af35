/*
 * Shows one image in an 800×600 window; the picture box fills the client area and uses Zoom
 * scaling, so the whole image stays visible at its aspect ratio.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.collection
{
    /// <summary>
    /// 图片预览
    /// </summary>
    public class Frm_imageView : BaseForm
    {
        private readonly PictureBox pBox = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };

        public Frm_imageView(Image image)
        {
            Text = "图片预览";
            Size = new Size(800, 600);
            pBox.Image = image;
            Controls.Add(pBox);
        }
    }
}
