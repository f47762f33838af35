/*
 * Lists delivery notices by date and task number on top of the base query list, which supplies the
 * date filter and grid. This class adds the query and overrides the delete question and the delete
 * call.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common;

namespace velnovan.bus.erp.Product.DeliveryOrder
{
    /// <summary>
    /// 施工交货通知单: the delivery notices (ProductTaskPlanPrintGetList) by date and task number;
    /// delete removes a notice.
    /// </summary>
    public class Frm_DeliveryOrder : Frm_QueryList<ProductDeliveryOrder>
    {
        private readonly TextBox tBox_taskNo;

        /// <summary>
        /// The box is made here and passed on, so the same TextBox reaches both the base
        /// constructor's filter list and this class's field. A field initializer could not do this
        /// before the base call.
        /// </summary>
        public Frm_DeliveryOrder(Permission menuInfo) : this(menuInfo, new TextBox { Width = 120 })
        {
        }

        private Frm_DeliveryOrder(Permission menuInfo, TextBox taskNo) : base("施工交货通知单", "删除交货通知单", menuInfo, true, ("任务单号", taskNo))
        {
            tBox_taskNo = taskNo;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.ProductTaskPlanPrintGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_taskNo.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, erpApi.ProductTaskPlanPrintColumns());
        }

        protected override string DelQuestion(ProductDeliveryOrder order) => $"确定删除交货通知单【{order.taskNo}】吗？";

        protected override void DelRecord(ProductDeliveryOrder order) => erpApi.ProductTaskPlanPrintDel(order.id);
    }
}
