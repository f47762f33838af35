/*
 * Edits the adjusted volume of one sale row. QueryData copies the row's formula, result and
 * annotation into the form, and typing in the formula box re-evaluates it into the result box.
 * Saving, from the status-bar link or F1, sends id, formula, result and annotation through
 * erpApi.ProductTranSaleUpdateAdjustNum. The result box can also be edited by hand.
 */
using velnovan.api.orm.erp.modular;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranSaleAdjustNumRf;
using velnovan.CustomControl.WinForm;
using System;
using System.Data;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.Calc.adjustPrice
{
    public partial class Frm_TranSaleAdjustPrice : BaseForm
    {
        public long ID { get; set; }
        public ProductTranSale RowItem { get; set; }

        public Frm_TranSaleAdjustPrice(ProductTranSale rowItem)
        {
            InitializeComponent();
            this.ID = rowItem.id;
            this.RowItem = rowItem;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    // F1 saves the same way as the status-bar link.
                    TranSaleAdjustPriceUpdate();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
        }
        protected override void QueryData()
        {
            base.QueryData();
            // An id of zero or less skips loading and leaves all fields blank.
            if (ID > 0)
            {
                this.tBox_value.Text = RowItem.adjustNumFormula;
                // Setting the formula text can fire TextChanged and recompute the result. The
                // stored adjustNum then overwrites it, so the saved value wins even if the formula
                // evaluates differently.
                this.nDown_result.Value = RowItem.adjustNum;
                this.rBox_details.Text = RowItem.annotation;
            }
        }

        /// <summary>
        /// Evaluates the typed formula as a DataTable expression, e.g. "12.5*2" gives 25. Empty or
        /// malformed text throws and is swallowed, so the previous result stays.
        /// </summary>
        private void tBox_value_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string s = this.tBox_value.Text.Trim();
                DataTable dt = new DataTable();
                // The table has no columns or rows, so only constant expressions evaluate. A
                // result such as "3-5" gives -2, which the result box accepts because its Minimum
                // is decimal.MinValue.
                decimal v = decimal.Parse(dt.Compute(s, "false").ToString());
                this.nDown_result.Value = v;
            }
            catch { }
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            TranSaleAdjustPriceUpdate();
        }

        public void TranSaleAdjustPriceUpdate()
        {
            try
            {
                ProductTranSaleAdjustNumRf req = new ProductTranSaleAdjustNumRf();
                req.id = this.ID;
                // The formula is sent as typed, untrimmed, together with whatever value the result
                // box holds at that moment.
                req.adjustNumFormula = this.tBox_value.Text;
                req.adjustNum = this.nDown_result.Value;
                req.annotation = this.rBox_details.Text;
                erpApi.ProductTranSaleUpdateAdjustNum(req);

                base.ShowInfo("保存数据成功！", "提示");
                this.Counter += 1;
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("调整方量失败", ex.Message);
            }
        }

    }
}
