/*
 * Shows weigh tickets page by page and deletes one ticket. The public constructor creates the two
 * filter boxes. It chains them through the private constructor so that the same instances go to
 * the base as labelled filters and are also kept as fields. QueryList reads those fields on each
 * page request, and the two delete overrides supply the question text and the API call.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common;
using velnovan.api.orm.erp.modular.wb.model;

namespace velnovan.bus.erp.WeighBridge.product
{
    /// <summary>
    /// 物料控制: the concrete weigh tickets (WbWeighProductLogList) by date, ticket number and car;
    /// delete removes a ticket.
    /// </summary>
    public class Frm_wbProduct : Frm_QueryList<WbWeighProductLog>
    {
        private readonly TextBox tBox_weighNo;
        private readonly TextBox tBox_carNo;

        /// <summary>
        /// Widths 110 and 90 fix the sizes of the ticket-number and car-number boxes in the filter
        /// row.
        /// </summary>
        public Frm_wbProduct(Permission menuInfo) : this(menuInfo, new TextBox { Width = 110 }, new TextBox { Width = 90 })
        {
        }

        /// <summary>
        /// The fourth base argument is true here, while the car screen passes false.
        /// </summary>
        private Frm_wbProduct(Permission menuInfo, TextBox weighNo, TextBox carNo) : base("物料控制", "删除磅单", menuInfo, true, ("磅单号", weighNo), ("车号", carNo))
        {
            tBox_weighNo = weighNo;
            tBox_carNo = carNo;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Both filter texts are trimmed, and the date check state is sent together with both
            // picker values.
            var page = erpApi.WbWeighProductLogList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                tBox_weighNo.Text.Trim(), tBox_carNo.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            ucdg.ColumnType = ComputerColumnType.WbConcreteList;
            // ColumnType is set on the grid before the column attributes are applied, with the
            // same WbConcreteList value.
            SetDGColumnAttr(UID, ComputerColumnType.WbConcreteList, dg, page.rows, erpApi.WbWeightProductLogListColumns());
        }

        protected override string DelQuestion(WbWeighProductLog log) => $"确定删除磅单【{log.weighNo}】吗？";

        /// <summary>
        /// Only the ticket id is sent; the ticket number is used just in the question text.
        /// </summary>
        protected override void DelRecord(WbWeighProductLog log) => erpApi.WbWeighProductLogDel(log.id);
    }
}
