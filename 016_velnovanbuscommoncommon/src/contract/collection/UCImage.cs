/*
 * Thumbnail control for one attachment image. The picture fills the control. A double click passes
 * the bound sid and the current image to the caller's preview action. The small × button passes
 * the control itself to the caller's delete action, so the caller decides how to remove it, and it
 * is shown only when isEdit is true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.collection
{
    /// <summary>
    /// 附件图片缩略图：双击预览，可编辑时右上角“×”删除
    /// </summary>
    public class UCImage : UserControl
    {
        private readonly PictureBox pBox = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly Button btn_del = new Button { Text = "×", Size = new Size(20, 20), FlatStyle = FlatStyle.Flat, Anchor = AnchorStyles.Top | AnchorStyles.Right };

        /// <summary>图片绑定的 sid</summary>
        public string Sid { get; }

        /// <param name="onClick">删除本图片</param>
        /// <param name="onDbClick">预览（sid，图片）</param>
        /// <param name="isEdit">为 false 时不可删除</param>
        public UCImage(Image image, string sid, Action<UCImage> onClick, Action<string, Image> onDbClick, bool isEdit = true)
        {
            Sid = sid;
            pBox.Image = image;
            // Positioned from the control's size at construction time; the Top|Right anchor then
            // keeps it at the right edge as the control is resized.
            btn_del.Location = new Point(Width - btn_del.Width, 0);
            btn_del.Visible = isEdit;
            btn_del.Click += (s, e) => onClick?.Invoke(this);
            pBox.DoubleClick += (s, e) => onDbClick?.Invoke(Sid, pBox.Image);
            // Added before the picture box so it sits above it in z-order and is not covered by
            // the fill-docked image.
            Controls.Add(btn_del);
            Controls.Add(pBox);
        }
    }
}
