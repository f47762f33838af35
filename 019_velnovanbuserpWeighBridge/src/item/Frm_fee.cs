/*
 * Takes an amount, a date and a note and saves them as a payment for the supplier of the given
 * material line. The flag only chooses the caption: its Description names the window and pre-fills
 * the note. The saved record carries the line's supplier, the amount, the pay time, that time's
 * year-month and the note.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighItemPayRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    /// <summary>
    /// 付款/期初: records a payment (or an opening amount) for the supplier of the given material line.
    /// </summary>
    public class Frm_fee : BaseForm
    {
        public WbWeighItemList Item { get; set; }
        public AccrualTypeFlag Flag { get; set; }

        private readonly NumericUpDown nDown_fee = new NumericUpDown { Dock = DockStyle.Top, DecimalPlaces = 2, Minimum = -100000000, Maximum = 100000000 };
        private readonly DateTimePicker dTime_payTime = new DateTimePicker { Dock = DockStyle.Top };
        private readonly TextBox tBox_details = new TextBox { Dock = DockStyle.Fill, Multiline = true };
        private readonly Button btn_save = new Button { Text = "保存(F1)", Dock = DockStyle.Bottom, Height = 32 };

        public Frm_fee(WbWeighItemList item, AccrualTypeFlag flag)
        {
            Item = item;
            Flag = flag;
            // flag must name a field of AccrualTypeFlag, or GetField returns null and
            // GetCustomAttribute throws; a field without a Description leaves name null and the
            // title starts with the colon.
            var name = (Attribute.GetCustomAttribute(typeof(AccrualTypeFlag).GetField(flag.ToString()), typeof(DescriptionAttribute)) as DescriptionAttribute)?.Description;
            Text = name + "：" + item?.manuName;
            Size = new System.Drawing.Size(360, 260);
            tBox_details.Text = name;
            // Docking runs from the last-added control, so the button takes the bottom, the 金额
            // label and amount come first at the top, then the 日期 label and date, and the note,
            // added first, fills what remains.
            Controls.Add(tBox_details);
            Controls.Add(dTime_payTime);
            Controls.Add(new Label { Text = "日期", Dock = DockStyle.Top });
            Controls.Add(nDown_fee);
            Controls.Add(new Label { Text = "金额", Dock = DockStyle.Top });
            Controls.Add(btn_save);
            btn_save.Click += (s, e) => DataAdd();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) DataAdd();
        }

        private void DataAdd()
        {
            Exec("保存付款", () =>
            {
                erpApi.WbWeighItemPayAdd(new WbWeighItemPayRf
                {
                    manuId = Item.manuId,
                    manuName = Item.manuName,
                    fee = nDown_fee.Value,
                    payTime = dTime_payTime.Value,
                    accountDate = dTime_payTime.Value.ToString("yyyy-MM"),
                    details = tBox_details.Text.Trim(),
                });
                Counter++;
                Close();
            });
        }
    }
}
