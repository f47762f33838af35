/*
 * Lists contract invoices a page at a time and saves or deletes them through erpApi. The
 * constructors hand two filter text boxes to the base form and keep them. QueryList reads those
 * boxes together with the base form's date check box and date range. SaveRecord and DelRecord send
 * the edited or selected record back.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.pojo.rf.contractFpRf;
using velnovan.Common.reporter;
using velnovan.bus.common.common;

namespace velnovan.bus.erp.sale.fp
{
    /// <summary>
    /// 发票登记: the contract invoices (ContractFpGetList) by date, contract and salesman.
    /// </summary>
    public class Frm_fp : Frm_EditList<ContractFp, ContractFpRf>
    {
        private readonly TextBox tBox_headCode;
        private readonly TextBox tBox_salemanName;

        /// <summary>
        /// The boxes are made here so the same instances reach both the base call and the fields. A
        /// base-call argument cannot use the instance that is still being built.
        /// </summary>
        public Frm_fp() : this(new TextBox { Width = 110 }, new TextBox { Width = 90 })
        {
        }

        private Frm_fp(TextBox headCode, TextBox salemanName) : base("发票登记", null, true, ("合同编号", headCode), ("业务员", salemanName))
        {
            tBox_headCode = headCode;
            tBox_salemanName = salemanName;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.ContractFpGetList(chBox_date.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_headCode.Text.Trim(), tBox_salemanName.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("headCode", "合同编号", 120), new ColumnAttr("fpCode", "发票号", 120), new ColumnAttr("fpTime", "开票时间", 140), new ColumnAttr("fpTotalfee", "金额", 100), new ColumnAttr("salemanName", "业务员", 90), new ColumnAttr("details", "备注", 200) });
        }

        protected override void SaveRecord(ContractFpRf rf)
        {
            // An id above 0 marks a stored invoice and is updated; 0 or less adds a new one.
            if (rf.id > 0) erpApi.ContractFpUpdate(rf);
            else erpApi.ContractFpAdd(rf);
        }

        protected override void DelRecord(ContractFp item)
        {
            erpApi.ContractFpDel(item.id);
        }
    }
}
