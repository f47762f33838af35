using System;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.CustomControl.UC
{
    /// <summary>
    /// Button with an icon above its title; Clicked is raised on each click.
    /// </summary>
    public class UCBtn : Button
    {
        /// <summary>
        /// 点击事件
        /// </summary>
        public event EventHandler Clicked;

        public UCBtn()
        {
            TextImageRelation = TextImageRelation.ImageAboveText;
            ImageAlign = ContentAlignment.MiddleCenter;
            TextAlign = ContentAlignment.BottomCenter;
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// 图标
        /// </summary>
        public Image Icon
        {
            get { return Image; }
            set { Image = value; }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Clicked?.Invoke(this, e);
        }
    }
}
