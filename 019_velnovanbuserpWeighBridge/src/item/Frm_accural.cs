/*
 * Lists monthly accruals by supplier, material and month, one page at a time, and deletes the
 * chosen one. It plugs three filter boxes into the shared query form and supplies the query, the
 * confirmation text and the delete call.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common;
using velnovan.api.orm.erp.modular.wb.model;

namespace velnovan.bus.erp.WeighBridge.item
{
    /// <summary>
    /// 计提查询: the accruals (WbWeighItemAccrualGetList) by date, supplier, material and month
    /// (yyyy-MM); delete removes an accrual.
    /// </summary>
    public class Frm_accural : Frm_QueryList<WbWeighItemAccrual>
    {
        private readonly TextBox tBox_manuName;
        private readonly TextBox tBox_itemName;
        private readonly TextBox tBox_dateAge;

        /// <summary>
        /// The three boxes are created here so the private constructor can pass the same instances
        /// to the base as labelled filters and also keep them in fields.
        /// </summary>
        public Frm_accural(Permission menuInfo) : this(menuInfo, new TextBox { Width = 130 }, new TextBox { Width = 100 }, new TextBox { Width = 70 })
        {
        }

        private Frm_accural(Permission menuInfo, TextBox manuName, TextBox itemName, TextBox dateAge)
            : base("计提查询", "删除计提", menuInfo, true, ("供应商", manuName), ("物料", itemName), ("月份", dateAge))
        {
            tBox_manuName = manuName;
            tBox_itemName = itemName;
            tBox_dateAge = dateAge;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Supplier and material go by name only (ids 0).
            var page = erpApi.WbWeighItemAccrualGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                0, tBox_manuName.Text.Trim(), 0, tBox_itemName.Text.Trim(), tBox_dateAge.Text.Trim(), pageNum, pageSize);
            // Total goes to the paging grid so it can count pages; ColumnType and the column list
            // from WbWeighItemAccrualColumns then set how the rows are shown.
            ucdg.Total = page.total;
            ucdg.ColumnType = ComputerColumnType.SItemAccuralList;
            SetDGColumnAttr(UID, ComputerColumnType.SItemAccuralList, dg, page.rows, erpApi.WbWeighItemAccrualColumns());
        }

        protected override string DelQuestion(WbWeighItemAccrual accrual) => $"确定删除【{accrual.manu} {accrual.dateAge}】的计提吗？";

        protected override void DelRecord(WbWeighItemAccrual accrual) => erpApi.WbWeighItemAccrualDel(accrual.id);
    }
}
