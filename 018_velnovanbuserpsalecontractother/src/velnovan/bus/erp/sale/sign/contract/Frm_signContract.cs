/*
 * Lists contract sign-off sheets a page at a time and saves or deletes them through erpApi,
 * passing the menu permission to the base form. Two filter boxes, sheet code and maker, are
 * created by the public constructor, handed to the base form and kept for QueryList. QueryList
 * also reads the base form's date check box and range. SaveRecord updates when the id is above 0
 * and adds otherwise; DelRecord removes the selected sheet by id.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsSignContractrf;
using velnovan.Common.reporter;
using velnovan.bus.common.common;

namespace velnovan.bus.erp.sale.sign.contract
{
    /// <summary>
    /// 合同签收: the contract hand-over sheets (XsSignContractGetList) by date, number and maker.
    /// </summary>
    public class Frm_signContract : Frm_EditList<XsSignContract, XsSignContractRf>
    {
        private readonly TextBox tBox_code;
        private readonly TextBox tBox_name;

        public Frm_signContract(Permission menuInfo) : this(menuInfo, new TextBox { Width = 100 }, new TextBox { Width = 90 })
        {
        }

        /// <summary>
        /// The base form receives each filter box with its label, while the fields keep the same
        /// boxes for reading in QueryList.
        /// </summary>
        private Frm_signContract(Permission menuInfo, TextBox code, TextBox name) : base("合同签收", menuInfo, true, ("编号", code), ("制表人", name))
        {
            tBox_code = code;
            tBox_name = name;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.XsSignContractGetList(chBox_date.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_code.Text.Trim(), tBox_name.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            // Each column pairs a property of the row with a header text and a width.
            SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("serial", "序号", 50), new ColumnAttr("code", "编号", 100), new ColumnAttr("name", "制表人", 80), new ColumnAttr("projectName", "项目名称", 180), new ColumnAttr("content", "签收内容", 180), new ColumnAttr("num", "份数", 60), new ColumnAttr("getNum", "领取份数", 70), new ColumnAttr("agentUser", "代理人", 80), new ColumnAttr("signTime", "签收时间", 140), new ColumnAttr("details", "备注", 150) });
        }

        protected override void SaveRecord(XsSignContractRf rf)
        {
            if (rf.id > 0) erpApi.XsSignContractUpdate(rf);
            else erpApi.XsSignContractAdd(rf);
        }

        protected override void DelRecord(XsSignContract item)
        {
            erpApi.XsSignContractDel(item.id);
        }
    }
}
