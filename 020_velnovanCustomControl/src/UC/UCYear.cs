/*
 * Year picker made of a row of labels, one for each year from six years before the current year to
 * next year (eight in all), with each year kept in the label's Tag. A click greys every label,
 * colours the clicked one blue, stores its year in Value and raises ClickEvent. On load the labels
 * are built and the current year is selected, unless labels already exist. That happens when
 * SelectYear ran first, because SelectYear builds the labels on demand.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.CustomControl.UC
{
    /// <summary>
    /// 年份选择：一排年份标签（近几年到明年），点击选中，如 UCMonth 之于月份
    /// </summary>
    public partial class UCYear : UserControl
    {
        public UCYear()
        {
            InitializeComponent();
        }

        private void UCYear_Load(object sender, EventArgs e)
        {
            // A year the screen selected before the control was shown is kept.
            if (fPan_main.Controls.Count > 0) return;
            this.ToYear();
            this.SelectYear(DateTime.Now.Year);
        }

        /// <summary>
        /// 选中年份；不在列表中的年份不改变选中
        /// </summary>
        public void SelectYear(int year)
        {
            if (fPan_main.Controls.Count == 0) this.ToYear();
            foreach (Control c in fPan_main.Controls)
            {
                // The cast relies on every control in the panel being a year label made by ToYear.
                if ((int)c.Tag == year)
                {
                    // Passing the label as the sender follows the same path as a real click, so
                    // ClickEvent is raised too.
                    Label_Click(c, null);
                    break;
                }
            }
        }

        /// <summary>
        /// 显示年份
        /// </summary>
        private void ToYear()
        {
            fPan_main.Controls.Clear();
            // The range is worked out from the clock when the labels are built. With current year
            // Y, the labels run from Y-6 to Y+1.
            for (int year = DateTime.Now.Year - 6; year <= DateTime.Now.Year + 1; year++)
            {
                Label label = new Label();
                label.AutoSize = false;
                label.Tag = year;
                label.Text = string.Format("{0}年", year);
                label.Width = 44;
                label.BackColor = Color.FromArgb(244, 244, 244);
                label.TextAlign = ContentAlignment.MiddleCenter;
                label.Click += Label_Click;
                fPan_main.Controls.Add(label);
            }
        }

        /// <summary>
        /// 点击事件
        /// </summary>
        private void Label_Click(object sender, EventArgs e)
        {
            Label label = sender as Label;
            foreach (Control c in fPan_main.Controls)
            {
                c.BackColor = Color.FromArgb(244, 244, 244);
            }
            label.BackColor = Color.FromArgb(33, 150, 243);
            Value = (int)label.Tag;
            // The sender passed on is the clicked label, and the year is the event argument.
            ClickEvent?.Invoke(sender, Value);
        }

        /// <summary>
        /// 选中年份
        /// </summary>
        public int Value { get; set; }
        /// <summary>
        /// 点击事件
        /// </summary>
        public event EventHandler<int> ClickEvent;
    }
}
