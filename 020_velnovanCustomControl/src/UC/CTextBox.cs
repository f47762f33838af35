using System;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.CustomControl.UC
{
    /// <summary>
    /// Text box that shows a grey hint (Placeholder) while it is empty; the hint is a label laid
    /// over the box, so Text stays empty.
    /// </summary>
    public class CTextBox : TextBox
    {
        private readonly Label lbl_Placeholder = new Label();

        public CTextBox()
        {
            lbl_Placeholder.AutoSize = false;
            lbl_Placeholder.Dock = DockStyle.Fill;
            lbl_Placeholder.BackColor = Color.Transparent;
            lbl_Placeholder.ForeColor = Color.Gray;
            lbl_Placeholder.Click += (s, e) => Focus();
            Controls.Add(lbl_Placeholder);
        }

        /// <summary>
        /// 提示文字
        /// </summary>
        public string Placeholder
        {
            get { return lbl_Placeholder.Text; }
            set { lbl_Placeholder.Text = value; }
        }

        /// <summary>
        /// 提示文字颜色
        /// </summary>
        public Color PlaceholderColor
        {
            get { return lbl_Placeholder.ForeColor; }
            set { lbl_Placeholder.ForeColor = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            lbl_Placeholder.Visible = TextLength == 0;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            lbl_Placeholder.Font = Font;
        }
    }
}
