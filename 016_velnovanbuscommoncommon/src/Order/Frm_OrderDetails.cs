/*
 * Shows one order's header as a single line of text and the order's lines in a paged grid, both
 * fetched by HeadId. InitForm reads the header once and binds the grid's query. QueryData only
 * asks the grid to load, without running the inherited QueryData step.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Order
{
    /// <summary>
    /// 单据明细：one stock order's head and its lines.
    /// </summary>
    public class Frm_OrderDetails : BaseForm
    {
        public long HeadId { get; set; }

        private readonly Label lbl_head = new Label { Dock = DockStyle.Top, Height = 40, Padding = new Padding(6) };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };

        public Frm_OrderDetails(long headId)
        {
            HeadId = headId;
            Text = "单据明细";
            Width = 1000;
            Height = 520;
            Controls.Add(ucdg);
            Controls.Add(lbl_head);
        }

        public override void InitForm()
        {
            base.InitForm();
            JxcOrderHead head = erpApi.JxcOrderHeadGetModel(HeadId);
            // A missing header leaves the label empty while the lines are still listed.
            if (head != null)
            {
                // The amount uses two decimals, so 12.5 shows as 12.50.
                lbl_head.Text = $"单据编号：{head.code}    类型：{head.typeName}    仓库：{head.libName}    " +
                    $"单据日期：{ToDateString(head.orderTime)}    金额：{head.totalfee:0.00}    备注：{head.details}";
            }
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                var page = erpApi.JxcOrderLineGetList(HeadId, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.JxcOrderLineColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }
    }
}
