/*
 * Shows a sale's unit price, settled volume and amount read-only with two decimals, together with
 * the pricing explanation. The adjustment volume and its note can be edited. Saving, by link or
 * F1, sends only the sale's id, the new volume, the note and the sale's existing adjustment
 * formula, then closes. With no sale, the save is disabled and returns without sending.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranSaleAdjustNumRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.tran.Calc.Price
{
    /// <summary>
    /// 单价核算：the price of one sale as the contract priced it (unit price, how it was worked out,
    /// settled volume and amount); the adjustment volume and its note can be saved.
    /// </summary>
    public class Frm_FixPrice : BaseForm
    {
        public ProductTranSale CurrentSale { get; set; }

        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
        private readonly TextBox tBox_price = new TextBox { Width = 300, ReadOnly = true };
        private readonly TextBox tBox_settleNum = new TextBox { Width = 300, ReadOnly = true };
        private readonly TextBox tBox_totalFee = new TextBox { Width = 300, ReadOnly = true };
        private readonly TextBox tBox_priceCalcDetails = new TextBox { Width = 300, Height = 80, Multiline = true, ReadOnly = true };
        /// <summary>
        /// The range -100000 to 100000 allows negative adjustments. InitForm assigns the stored
        /// adjustNum to Value, which is accepted only inside this range.
        /// </summary>
        private readonly NumericUpDown nDown_adjustNum = new NumericUpDown { Width = 300, DecimalPlaces = 2, Minimum = -100000, Maximum = 100000 };
        private readonly TextBox tBox_annotation = new TextBox { Width = 300 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_save = new ToolStripStatusLabel { Text = "保存(F1)", IsLink = true };

        public Frm_FixPrice(ProductTranSale sale)
        {
            CurrentSale = sale;
            Text = "单价核算";
            Width = 460;
            Height = 360;
            AddRow("单价", tBox_price);
            AddRow("结算方量", tBox_settleNum);
            AddRow("金额", tBox_totalFee);
            AddRow("计算说明", tBox_priceCalcDetails);
            AddRow("调整方量", nDown_adjustNum);
            AddRow("调整说明", tBox_annotation);
            statusStrip1.Items.Add(tlbl_save);
            tlbl_save.Click += (s, e) => DataAddAndUpdate();
            Controls.Add(table);
            Controls.Add(statusStrip1);
        }

        private void AddRow(string caption, Control control)
        {
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Right });
            table.Controls.Add(control);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) tlbl_save.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            tlbl_save.Enabled = CurrentSale != null;
            if (CurrentSale == null) return;
            // "0.00" rounds to two decimals, so 312.5 shows as "312.50".
            tBox_price.Text = CurrentSale.price.ToString("0.00");
            tBox_settleNum.Text = CurrentSale.settleNum.ToString("0.00");
            tBox_totalFee.Text = CurrentSale.totalFee.ToString("0.00");
            tBox_priceCalcDetails.Text = CurrentSale.priceCalcDetails;
            nDown_adjustNum.Value = CurrentSale.adjustNum;
            tBox_annotation.Text = CurrentSale.annotation;
        }

        public override void DataAddAndUpdateExec()
        {
            if (CurrentSale == null) return;
            // Price, settled volume and amount are display only and are not sent. adjustNumFormula
            // is passed through unchanged from the loaded sale.
            erpApi.ProductTranSaleUpdateAdjustNum(new ProductTranSaleAdjustNumRf
            {
                id = CurrentSale.id,
                adjustNum = nDown_adjustNum.Value,
                adjustNumFormula = CurrentSale.adjustNumFormula,
                annotation = tBox_annotation.Text.Trim()
            });
            Counter++;
            Close();
        }
    }
}
