/*
 * Lists settlement sign-off sheets a page at a time and saves or deletes them through erpApi.
 * Unlike the invoice and payment lists, it passes the menu permission on to the base form. The
 * constructors give two filter boxes, project name and maker, to the base form and keep them for
 * QueryList, which adds the base form's date check box and range. SaveRecord chooses update or add
 * by id, and DelRecord removes the selected sheet by id.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsSignAccountrf;
using velnovan.Common.reporter;
using velnovan.bus.common.common;

namespace velnovan.bus.erp.sale.sign.account
{
    /// <summary>
    /// 结算签收: the settlement hand-over sheets (XsSignAccountGetList) by date, project and maker.
    /// </summary>
    public class Frm_signAccount : Frm_EditList<XsSignAccount, XsSignAccountRf>
    {
        private readonly TextBox tBox_projectName;
        private readonly TextBox tBox_name;

        /// <summary>
        /// Builds the filter boxes before the base call so the same instances are shown by the base
        /// form and read by QueryList.
        /// </summary>
        public Frm_signAccount(Permission menuInfo) : this(menuInfo, new TextBox { Width = 150 }, new TextBox { Width = 90 })
        {
        }

        private Frm_signAccount(Permission menuInfo, TextBox projectName, TextBox name) : base("结算签收", menuInfo, true, ("项目名称", projectName), ("制表人", name))
        {
            tBox_projectName = projectName;
            tBox_name = name;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.XsSignAccountGetList(chBox_date.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_projectName.Text.Trim(), tBox_name.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("serial", "序号", 50), new ColumnAttr("code", "编号", 100), new ColumnAttr("name", "制表人", 80), new ColumnAttr("projectName", "项目名称", 180), new ColumnAttr("settlementStartTime", "结算开始", 140), new ColumnAttr("settlementEndTime", "结算截至", 140), new ColumnAttr("settlementMoney", "结算金额", 100), new ColumnAttr("accountUser", "会计", 80), new ColumnAttr("details", "备注", 150) });
        }

        protected override void SaveRecord(XsSignAccountRf rf)
        {
            // An id of 0 or below means the sheet is new and is added instead of updated.
            if (rf.id > 0) erpApi.XsSignAccountUpdate(rf);
            else erpApi.XsSignAccountAdd(rf);
        }

        protected override void DelRecord(XsSignAccount item)
        {
            erpApi.XsSignAccountDel(item.id);
        }
    }
}
