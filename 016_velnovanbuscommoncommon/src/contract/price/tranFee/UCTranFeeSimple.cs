/*
 * The first tier's row. It shows a serial label, lower and upper volume bounds, an inclusive tick
 * box for the upper bound only, and freight. Its controls sit at the same x positions as UCTranFee
 * so both kinds of row line up in one column. It has no lower-bound tick box, no load volume and
 * no delete button, and its properties read and write the child controls directly.
 */
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.price.tranFee
{
    /// <summary>
    /// 空载费第一档：方量区间（可含上限）与运费，不可删除
    /// </summary>
    public class UCTranFeeSimple : UserControl
    {
        private readonly Label lbl_serial = new Label { AutoSize = false, Size = new Size(50, 23), TextAlign = ContentAlignment.MiddleLeft, Location = new Point(0, 3) };
        private readonly NumericUpDown nud_min = UCTranFee.NewNum(50);
        private readonly NumericUpDown nud_max = UCTranFee.NewNum(160);
        private readonly CheckBox cb_max = new CheckBox { Text = "含", AutoSize = true, Location = new Point(222, 5) };
        private readonly NumericUpDown nud_freight = UCTranFee.NewNum(270);
        private int serial;

        public int Serial
        {
            get { return serial; }
            set { serial = value; lbl_serial.Text = "第" + value + "档"; }
        }
        public decimal MinNum { get { return nud_min.Value; } set { nud_min.Value = value; } }
        public decimal MaxNum { get { return nud_max.Value; } set { nud_max.Value = value; } }
        /// <summary>
        /// Only 1 ticks the box; any other value clears it.
        /// </summary>
        public int IsContainMax { get { return cb_max.Checked ? 1 : 0; } set { cb_max.Checked = value == 1; } }
        public decimal Freight { get { return nud_freight.Value; } set { nud_freight.Value = value; } }

        public UCTranFeeSimple()
        {
            Size = new Size(422, 29);
            Controls.AddRange(new Control[] { lbl_serial, nud_min, nud_max, cb_max, nud_freight });
        }
    }
}
