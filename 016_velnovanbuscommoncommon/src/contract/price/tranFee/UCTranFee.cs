/*
 * A single tier row of freight settings. It holds a serial label, lower and upper volume bounds
 * with an inclusive tick box for each, a freight value, a load volume and a delete button. Each
 * public property reads or writes its child control directly, so the only value kept in the
 * control itself is the serial number. The delete button reports this control and its current
 * Serial through DelAction, and the owner does any removal or renumbering.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.price.tranFee
{
    /// <summary>
    /// 空载费一档：方量区间（可含下限、上限）、运费、装载方量，带删除按钮
    /// </summary>
    public class UCTranFee : UserControl
    {
        private readonly Label lbl_serial = new Label { AutoSize = false, Size = new Size(50, 23), TextAlign = ContentAlignment.MiddleLeft, Location = new Point(0, 3) };
        private readonly NumericUpDown nud_min = NewNum(50);
        private readonly CheckBox cb_min = new CheckBox { Text = "含", AutoSize = true, Location = new Point(112, 5) };
        private readonly NumericUpDown nud_max = NewNum(160);
        private readonly CheckBox cb_max = new CheckBox { Text = "含", AutoSize = true, Location = new Point(222, 5) };
        private readonly NumericUpDown nud_freight = NewNum(270);
        private readonly NumericUpDown nud_load = NewNum(340);
        private readonly Button btn_del = new Button { Text = "删除", Size = new Size(45, 23), Location = new Point(410, 2) };
        private int serial;

        /// <summary>删除本档时回调（本控件，序号）</summary>
        public Action<UCTranFee, int> DelAction { get; set; }

        public int Serial
        {
            get { return serial; }
            // Setting Serial also rewrites the label, so 3 shows 第3档. Writing the field alone
            // would leave the label stale.
            set { serial = value; lbl_serial.Text = "第" + value + "档"; }
        }
        public decimal MinNum { get { return nud_min.Value; } set { nud_min.Value = value; } }
        /// <summary>
        /// The tick box is exposed as 1 or 0. On set, only exactly 1 ticks it, so 2 or -1 clear it.
        /// </summary>
        public int IsContainMin { get { return cb_min.Checked ? 1 : 0; } set { cb_min.Checked = value == 1; } }
        public decimal MaxNum { get { return nud_max.Value; } set { nud_max.Value = value; } }
        public int IsContainMax { get { return cb_max.Checked ? 1 : 0; } set { cb_max.Checked = value == 1; } }
        public decimal Freight { get { return nud_freight.Value; } set { nud_freight.Value = value; } }
        public decimal LoadNum { get { return nud_load.Value; } set { nud_load.Value = value; } }

        public UCTranFee()
        {
            Size = new Size(460, 29);
            Controls.AddRange(new Control[] { lbl_serial, nud_min, cb_min, nud_max, cb_max, nud_freight, nud_load, btn_del });
            // Serial is read at click time, so a renumbered row reports its new number. With no
            // DelAction set, the click does nothing.
            btn_del.Click += (s, e) => DelAction?.Invoke(this, Serial);
        }

        /// <summary>
        /// UCTranFeeSimple uses this too, so both rows line up. x is the left edge. Every box is 60
        /// wide at y 3, with two decimals and a range of ±100000000. Assigning a Value outside that
        /// range through a property throws ArgumentOutOfRangeException.
        /// </summary>
        internal static NumericUpDown NewNum(int x)
        {
            return new NumericUpDown { Location = new Point(x, 3), Width = 60, DecimalPlaces = 2, Maximum = 100000000m, Minimum = -100000000m };
        }
    }
}
