/*
 * Counts the stock of one pot, identified by LibId and PotId, and books the count. InitForm sums
 * the pot's stock rows into StockNum, shows it read-only and preloads the counted box with it. F1
 * or the link then asks for a confirmation showing both figures, sends LibId, PotId, book and
 * counted quantities with the note, raises Counter and closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcInventoryPotRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Inventory
{
    /// <summary>
    /// 罐盘点：counts one pot (silo): its book stock is shown, the counted quantity is entered and
    /// the stocktake executed.
    /// </summary>
    public class Frm_inventoryPot : BaseForm
    {
        public long LibId { get; set; }
        public long PotId { get; set; }

        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
        private readonly TextBox tBox_stockNum = new TextBox { Width = 220, ReadOnly = true };
        private readonly NumericUpDown nDown_pdNum = new NumericUpDown { Width = 220, DecimalPlaces = 3, Maximum = 100000000 };
        private readonly TextBox tBox_details = new TextBox { Width = 220 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_save = new ToolStripStatusLabel { Text = "执行盘点(F1)", IsLink = true };

        public decimal StockNum { get; set; }

        public Frm_inventoryPot(long libId, long potId)
        {
            LibId = libId;
            PotId = potId;
            Text = "罐盘点";
            Width = 380;
            Height = 200;
            table.Controls.AddRange(new Control[] {
                new Label { Text = "账面库存", AutoSize = true }, tBox_stockNum,
                new Label { Text = "盘点数量", AutoSize = true }, nDown_pdNum,
                new Label { Text = "备注", AutoSize = true }, tBox_details });
            statusStrip1.Items.Add(tlbl_save);
            tlbl_save.Click += (s, e) => DataAddAndUpdate();
            Controls.Add(table);
            Controls.Add(statusStrip1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) tlbl_save.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            var items = erpApi.JxcStockItemChartGetList(LibId, PotId);
            // Book stock is the sum of num over every stock row returned for LibId and PotId; rows
            // of 12.5 and 7.25 give 19.75, and a null result gives 0.
            StockNum = items == null ? 0 : items.Sum(s => s.num);
            // The 0.### format shows up to three decimals and drops trailing zeros, so 20.000
            // appears as 20.
            tBox_stockNum.Text = StockNum.ToString("0.###");
            // Clamped at zero because the counted box keeps its default Minimum of 0, and a
            // negative Value would throw.
            nDown_pdNum.Value = Math.Max(0, StockNum);
        }

        public override void DataAddAndUpdateExec()
        {
            // A no answer leaves the form open with nothing sent.
            if (!MessageBoxAsk($"账面库存 {StockNum:0.###}，盘点数量 {nDown_pdNum.Value:0.###}，确定执行盘点吗？")) return;
            erpApi.JxcInventoryExecutePot(new JxcInventoryPotRf
            {
                libId = LibId,
                potId = PotId,
                stockNum = StockNum,
                pdNum = nDown_pdNum.Value,
                details = tBox_details.Text.Trim()
            });
            // Counter rises and the form closes only after the execute call returns without
            // throwing.
            Counter++;
            Close();
        }
    }
}
