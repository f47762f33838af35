/*
 * One row of a special concrete list as a fixed-layout control: serial label, name, price, source
 * type, remark and delete button, placed left to right at absolute positions within its 488-pixel
 * width. The properties read and write the child controls directly, so the owner fills and
 * collects items through them. The delete button reports this control and its serial through
 * DelAction, and does nothing if DelAction is null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.price.special
{
    /// <summary>
    /// 特殊砼一项：序号、名称、加价、来源类型、说明，带删除按钮
    /// </summary>
    public class UCSpecialItem : UserControl
    {
        private readonly Label lbl_serial = new Label { AutoSize = false, Size = new Size(30, 23), TextAlign = ContentAlignment.MiddleLeft, Location = new Point(0, 3) };
        private readonly TextBox tBox_name = new TextBox { Location = new Point(32, 3), Width = 120 };
        /// <summary>
        /// Allows negative values, unlike the source type box.
        /// </summary>
        private readonly NumericUpDown nud_price = new NumericUpDown { Location = new Point(156, 3), Width = 70, DecimalPlaces = 2, Maximum = 100000000m, Minimum = -100000000m };
        private readonly NumericUpDown nud_fromType = new NumericUpDown { Location = new Point(230, 3), Width = 40, Maximum = 100 };
        private readonly TextBox tBox_details = new TextBox { Location = new Point(274, 3), Width = 160 };
        private readonly Button btn_del = new Button { Text = "删除", Size = new Size(45, 23), Location = new Point(438, 2) };
        private int serial;

        /// <summary>删除本项时回调（本控件，序号）</summary>
        public Action<UCSpecialItem, int> DelAction { get; set; }

        public int Serial
        {
            get { return serial; }
            // Also updates the label, so the displayed number always matches the value.
            set { serial = value; lbl_serial.Text = value.ToString(); }
        }
        /// <summary>
        /// The getter trims the text, while Details returns its text untrimmed.
        /// </summary>
        public string ProjectText { get { return tBox_name.Text.Trim(); } set { tBox_name.Text = value; } }
        /// <summary>
        /// Setting a value outside ±100000000 throws.
        /// </summary>
        public decimal Price { get { return nud_price.Value; } set { nud_price.Value = value; } }
        /// <summary>
        /// Held as a decimal from 0 to 100; the getter casts it to int.
        /// </summary>
        public int FromType { get { return (int)nud_fromType.Value; } set { nud_fromType.Value = value; } }
        public string Details { get { return tBox_details.Text; } set { tBox_details.Text = value; } }

        public UCSpecialItem()
        {
            Size = new Size(488, 29);
            Controls.AddRange(new Control[] { lbl_serial, tBox_name, nud_price, nud_fromType, tBox_details, btn_del });
            btn_del.Click += (s, e) => DelAction?.Invoke(this, Serial);
        }
    }
}
