/*
 * Shows the empty-load fee of one sale. InitForm puts the sale's fee and calculation notes into
 * the form. QueryData reads the fee clauses of the sale's contract, sorts them by serial and
 * writes one numbered line per clause.
 */
using velnovan.api.orm.erp.modular;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.Calc.TranFee
{

    /// <summary>
    /// 空载费设置
    /// </summary>
    public partial class Frm_tranFee : BaseForm
    {
        public ProductTranSale CurrentSale { get; set; }

        public Frm_tranFee(ProductTranSale sale)
        {
            InitializeComponent();
            this.CurrentSale = sale;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }
        public override void InitForm()
        {
            base.InitForm();
            InitTranFee();
        }
        private void InitTranFee()
        {
            this.nDown_price.Value = CurrentSale.tranFee;
            this.rBox_method.Text = CurrentSale.tranFeeCalcDetails;
        }
        protected override void QueryData()
        {
            base.QueryData();
            // 从XSHT合同详情取空载费条款
            List<XsContractTranFee> tranFeeList = erpApi.XsContractTranFeeGetListByContractId(CurrentSale.contractId);
            // A null list returns early and leaves the clause box unchanged.
            if (tranFeeList == null)
                return;
            tranFeeList = tranFeeList.OrderBy(v => v.serial).ToList();
            string contentInfo = "";
            // The line number i counts from 1 in sorted order, apart from the serial values
            // themselves.
            int i = 1;
            tranFeeList.ForEach(item =>
            {
                // A flag of 1 marks a bound as included (√), and any other value gives ×. For
                // example, serial 1 with minNum 0, maxNum 3, isContainMax 1 and freight 300 reads
                // "1、运输方量：0 ~ 3 √含，运费300元/车".
                char c1 = (item.isContainMin == 1) ? '√' : '×';
                char c2 = (item.isContainMax == 1) ? '√' : '×';
                // Serial 1 carries a per-truck price and no lower-bound mark. Other serials show
                // both marks, a per-m³ freight and the load volume.
                if (item.serial == 1)
                {
                    contentInfo += $"{i}、运输方量：{ item.minNum } ~ { item.maxNum } { c2 }含，运费{ item.freight }元/车{ Environment.NewLine }";
                }
                else
                {
                    contentInfo += $"{i}、运输方量：{ c1 }含 { item.minNum } ~ { item.maxNum } { c2 }含，运费{ item.freight }元/m³，荷载方量{ item.loadNum }m³{ Environment.NewLine }";
                }
                i++;
            });
            this.rBox_text.Text = contentInfo;
        }
    }
}
