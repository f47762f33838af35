/*
 * Shows a row of twelve month buttons built from labels, keeps one highlighted as the selection,
 * and reports picks through Value and ClickEvent. On load it builds the labels and selects the
 * current month. That selection goes through the same click path, so ClickEvent fires once before
 * any user input. SelectMonth lets the host pick a month in code the same way.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.CustomControl.UC
{
    public partial class UCMonth : UserControl
    {
        public UCMonth()
        {
            InitializeComponent();
        }

        private void UCMonth_Load(object sender, EventArgs e)
        {
            // ToMonth must run before SelectMonth, because the designer label has no Tag and
            // SelectMonth parses each label's Tag.
            this.ToMonth();
            this.SelectMonth(DateTime.Now.Month);
        }
        /// <summary>
        /// 选中月份
        /// </summary>
        /// <param name="month"></param>
        public void SelectMonth(int month)
        {
            foreach (var c in fPan_main.Controls)
            {
                if (c is Label)
                {
                    Label label = c as Label;
                    // Tag holds the month number set in ToMonth; a month outside 1 to 12 matches
                    // no label and nothing changes.
                    int m = int.Parse(label.Tag.ToString());
                    if (m == month)
                    {
                        // Passing null event args works because Label_Click reads only sender.
                        Label_Click(label, null);
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// 显示月份
        /// </summary>
        private void ToMonth()
        {
            fPan_main.Controls.Clear();
            // Each label gets its month both in Tag and in its text; for example, 3 gives Tag 3
            // and text 3月.
            List<int> months = new List<int>() { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };
            foreach (int month in months)
            {
                Label label = new Label();
                label.AutoSize = false;
                label.Tag = month;
                label.Text = string.Format("{0}月", month);
                label.Width = 40;
                label.BackColor = Color.FromArgb(244, 244, 244);
                label.TextAlign = ContentAlignment.MiddleCenter;
                label.Click += Label_Click;
                label.MouseDown += Label_MouseDown;
                label.MouseLeave += Label_MouseLeave;
                fPan_main.Controls.Add(label);
            }
        }

        /// <summary>
        /// 移除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Label_MouseLeave(object sender, EventArgs e)
        {
            Label label = sender as Label;
        }
        /// <summary>
        /// 鼠标按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Label_MouseDown(object sender, MouseEventArgs e)
        {
            Label label = sender as Label;
            // Shows a lighter blue while the button is pressed; Click then replaces it with the
            // selected blue.
            label.BackColor = Color.FromArgb(89, 174, 245);
        }
        /// <summary>
        /// 点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Label_Click(object sender, EventArgs e)
        {
            Label label = sender as Label;
            foreach (var c in fPan_main.Controls)
            {
                if (c is Label)
                {
                    Label l = c as Label;
                    if (l == label) continue;
                        l.BackColor = Color.FromArgb(244, 244, 244);
                }
            }
            label.BackColor = Color.FromArgb(33, 150, 243);
            // The month is read back from the text, so 12月 becomes 12; the text format set in
            // ToMonth must stay a number followed by 月.
            int month = int.Parse(label.Text.Replace("月", ""));
            // Value is updated before ClickEvent fires, so handlers that read Value see the new
            // month.
            Value = month;
            ClickEvent?.Invoke(sender, month);
        }
        /// <summary>
        /// 选中月份
        /// </summary>
        public int Value { get; set; }
        /// <summary>
        /// 点击事件
        /// </summary>
        public event EventHandler<int> ClickEvent;
    }
}
