/*
 * Edits the pump charge of one sale row. The constructor keeps the row and its id. QueryData
 * copies the row's settled quantity, pump price, total fee and calculation notes into the form,
 * and lists the pump clauses of the row's contract. The calculate button sets the total to
 * quantity times price. Saving, from the status-bar link or F1, sends the id and the three numbers
 * through erpApi.ProductTranPumpPrice.
 */
using velnovan.api.orm.erp.modular;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.ProductTranPumpPriceRf;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.Calc.PumpPrice
{
    public partial class Frm_pumpPrice : BaseForm
    {

        public long ID { get; set; }
        public ProductTranSale RowItem { get; set; }

        public Frm_pumpPrice(ProductTranSale rowItem)
        {
            InitializeComponent();
            this.ID = rowItem.id;
            this.RowItem = rowItem;
        }

        /// <summary>
        /// F1 saves. Other keys get only the base handling.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    PumpPriceUpdate();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // The method and clause boxes are read-only, while quantity, price, total and notes
            // stay editable.
            this.tBox_pumpMethod.ReadOnly = true;
            this.rBox_content.ReadOnly = true;
            this.tBox_pumpMethod.Text = RowItem.pumpMethod;

        }
        protected override void QueryData()
        {
            base.QueryData();

            // With an id of zero or less, the boxes keep their defaults and no clauses are
            // fetched.
            if (ID > 0)
            {
                this.nDown_num.Value = RowItem.settleNum;
                this.nDown_price.Value = RowItem.pumpPrice;
                this.nDown_totalFee.Value = RowItem.pumpTotalFee;
                this.rBox_pumpCalcDetails.Text = RowItem.pumpCalcDetails;

                List<XsContractPump> data = erpApi.XsContractPumpGetListByContractId(RowItem.contractId);
                string contentInfo = "";
                // Each clause's content goes on its own line, so an empty list leaves the box
                // empty.
                data.ForEach(item =>
                {
                    contentInfo += item.content + Environment.NewLine;
                });
                this.rBox_content.Text = contentInfo;

            }
        }

        private void tllb_update_Click(object sender, EventArgs e)
        {
            PumpPriceUpdate();
        }

        /// <summary>
        /// The total is saved as the box shows it. Changing quantity or price does not update the
        /// total until the calculate button is pressed.
        /// </summary>
        public void PumpPriceUpdate()
        {
            try
            {
                ProductTranPumpPriceRf req = new ProductTranPumpPriceRf();
                req.id = this.ID;
                req.settleNum = this.nDown_num.Value;
                req.pumpPrice = this.nDown_price.Value;
                req.pumpTotalFee = this.nDown_totalFee.Value;
                erpApi.ProductTranPumpPrice(req);

                base.ShowInfo("保存数据成功！", "提示");
                this.Counter += 1;
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("调整方量失败", ex.Message);
            }
        }

        private void btn_count_Click(object sender, EventArgs e)
        {
            decimal a = nDown_num.Value;
            decimal b = nDown_price.Value;
            decimal c = a * b;
            // Rounds to two places with the default banker's rounding. For example, 10.25 × 3.33 =
            // 34.1325 gives 34.13, and a midpoint such as 0.125 gives 0.12.
            this.nDown_totalFee.Value=Math.Round(c, 2);
        }
    }
}
