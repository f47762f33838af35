/*
 * Lists contract payments of one fixed pay type a page at a time and saves or deletes them through
 * erpApi. The pay type is given once to the public constructor and sent as text with each query.
 * Each query also sends the base form's date filter and the two text box filters that the
 * constructors hand to the base form and keep.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.pojo.rf.contractFeeRf;
using velnovan.Common.reporter;
using velnovan.bus.common.common;

namespace velnovan.bus.erp.sale.pay
{
    /// <summary>
    /// 回款记录: the contract payments of one pay type (ContractPayGetList; the menu opens 1 出账, 2 撤账, 3 减免, 4 收款计划) by date, contract and salesman.
    /// </summary>
    public class Frm_pay : Frm_EditList<ContractPay, ContractPayRf>
    {
        private readonly int payType;
        private readonly TextBox tBox_headCode;
        private readonly TextBox tBox_salemanName;

        /// <summary>
        /// Chaining lets one pair of text boxes go both to the base call and into the fields, so
        /// QueryList reads the boxes the base form shows.
        /// </summary>
        public Frm_pay(int payType) : this(payType, new TextBox { Width = 110 }, new TextBox { Width = 90 })
        {
        }

        private Frm_pay(int payType, TextBox headCode, TextBox salemanName) : base("回款记录", null, true, ("合同编号", headCode), ("业务员", salemanName))
        {
            this.payType = payType;
            tBox_headCode = headCode;
            tBox_salemanName = salemanName;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Filter texts are trimmed so leading or trailing spaces are not sent, and the pay
            // type goes as text: payType 3 is sent as "3".
            var page = erpApi.ContractPayGetList(chBox_date.Checked, dTime_startTime.Value, dTime_endTime.Value, payType.ToString(), tBox_headCode.Text.Trim(), tBox_salemanName.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("headCode", "合同编号", 120), new ColumnAttr("payType", "类型", 60), new ColumnAttr("payTime", "时间", 140), new ColumnAttr("salemanName", "业务员", 90), new ColumnAttr("totalPrice", "金额", 100), new ColumnAttr("details", "备注", 200) });
        }

        protected override void SaveRecord(ContractPayRf rf)
        {
            // An id above 0 updates the stored payment; otherwise a new one is added.
            if (rf.id > 0) erpApi.ContractPayUpdate(rf);
            else erpApi.ContractPayAdd(rf);
        }

        protected override void DelRecord(ContractPay item)
        {
            erpApi.ContractPayDel(item.id);
        }
    }
}
