/*
 * Lists the applications filed against weigh tickets, one page at a time, and deletes the chosen
 * one. The date range, the grid and the delete link come from the base query form. This class adds
 * two filter boxes and supplies the query, the confirmation text and the delete call.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common;

namespace velnovan.bus.erp.WeighBridge.apply
{
    /// <summary>
    /// 业务申请管理: the applications on weigh tickets (LibApplyGetList) by date, ticket number and
    /// material; delete removes an application.
    /// </summary>
    public class Frm_apply : Frm_QueryList<LibApply>
    {
        private readonly TextBox tBox_wbItemCode;
        private readonly TextBox tBox_itemName;

        /// <summary>
        /// The boxes are built here and handed to the private constructor, because the base call
        /// needs them as labelled filters before any field can be set.
        /// </summary>
        public Frm_apply(Permission menuInfo) : this(menuInfo, new TextBox { Width = 110 }, new TextBox { Width = 110 })
        {
        }

        private Frm_apply(Permission menuInfo, TextBox wbItemCode, TextBox itemName) : base("业务申请管理", "删除申请", menuInfo, true, ("磅单号", wbItemCode), ("物料", itemName))
        {
            tBox_wbItemCode = wbItemCode;
            tBox_itemName = itemName;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.LibApplyGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                tBox_wbItemCode.Text.Trim(), tBox_itemName.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            ucdg.ColumnType = ComputerColumnType.WbApplyList;
            SetDGColumnAttr(UID, ComputerColumnType.WbApplyList, dg, page.rows, erpApi.ApplyListColumns());
        }

        protected override string DelQuestion(LibApply apply) => $"确定删除磅单【{apply.wbItemCode}】的申请吗？";

        protected override void DelRecord(LibApply apply) => erpApi.LibApplyDel(apply.id);
    }
}
