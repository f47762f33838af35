/*
 * Lists companies through the shared Frm_EditList base, filtered by name and bank card number, and
 * supplies its own query, save and delete steps as overrides. The two filter boxes are built in
 * the public constructor's chaining call and passed both to the base, as captioned filters, and
 * into fields, so QueryList reads the same boxes the user types in. With a callBack, a double
 * click on a row hands that company to the callback and closes the window; without one, the
 * double-click handler here does nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysCompanyInfoRf;
using velnovan.Common.reporter;
using velnovan.bus.common.common;

namespace velnovan.bus.erp.sale.companyInfo
{
    /// <summary>
    /// 公司信息: the companies (SysCompanyInfoGetList) by name and bank account. Opened with a callBack it is a picker: a double click hands the company to the caller and closes.
    /// </summary>
    public class Frm_companyInfo : Frm_EditList<SysCompanyInfo, SysCompanyInfoRf>
    {
        private readonly Action<SysCompanyInfo> callBack;
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_bankCardId;

        /// <summary>
        /// The boxes are created here because an argument passed to a base constructor cannot refer
        /// to the instance's fields; chaining to the private constructor lets one instance of each
        /// box go to both the base and the fields.
        /// </summary>
        public Frm_companyInfo(Permission menuInfo, Action<SysCompanyInfo> callBack = null) : this(menuInfo, callBack, new TextBox { Width = 150 }, new TextBox { Width = 150 })
        {
        }

        private Frm_companyInfo(Permission menuInfo, Action<SysCompanyInfo> callBack, TextBox name, TextBox bankCardId) : base("公司信息", menuInfo, false, ("公司名", name), ("银行卡号", bankCardId))
        {
            this.callBack = callBack;
            tBox_name = name;
            tBox_bankCardId = bankCardId;
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellDoubleClick += (s, e) =>
            {
                // Header double clicks (RowIndex -1), rows not bound to a SysCompanyInfo and forms
                // opened without a callBack are all ignored.
                if (callBack == null || e.RowIndex < 0 || !(ucdg.CurrentRow?.DataBoundItem is SysCompanyInfo company)) return;
                callBack(company);
                // The callback runs before Close, while the form is still open.
                Close();
            };
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Both filters are trimmed, and the page total goes to the grid before the rows are
            // bound.
            var page = erpApi.SysCompanyInfoGetList(tBox_name.Text.Trim(), tBox_bankCardId.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("name", "公司名", 180), new ColumnAttr("taxpayerCode", "纳税人识别号", 150), new ColumnAttr("address", "地址", 180), new ColumnAttr("legalUser", "法人", 80), new ColumnAttr("phone", "电话", 100), new ColumnAttr("openingBank", "开户行", 150), new ColumnAttr("bankCardId", "银行卡号", 150), new ColumnAttr("details", "备注", 150) });
        }

        protected override void SaveRecord(SysCompanyInfoRf rf)
        {
            // An id above 0 updates the company; 0 or below adds a new one.
            if (rf.id > 0) erpApi.SysCompanyInfoUpdate(rf);
            else erpApi.SysCompanyInfoAdd(rf);
        }

        protected override void DelRecord(SysCompanyInfo item)
        {
            erpApi.SysCompanyInfoDel(item.id);
        }
    }
}
