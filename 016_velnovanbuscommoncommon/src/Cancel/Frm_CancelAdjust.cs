/*
 * Shows every adjustment recorded against one cancellation id, given at construction, in a single
 * unpaged grid. The current adjustment can be deleted after a confirmation, and the list is then
 * reloaded.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Cancel
{
    /// <summary>
    /// 退货调整记录：the adjustments made from one returned load; an adjustment can be deleted.
    /// </summary>
    public class Frm_CancelAdjust : BaseForm
    {
        public long CancelId { get; set; }

        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_CancelAdjust(long cancelId)
        {
            CancelId = cancelId;
            Text = "退货调整记录";
            Width = 1000;
            Height = 520;
            statusStrip1.Items.Add(tlbl_del);
            tlbl_del.Click += tlbl_del_Click;
            Controls.Add(ucdg);
            Controls.Add(statusStrip1);
        }

        public override void InitForm()
        {
            base.InitForm();
            // The list is loaded whole, so the callback ignores pageNum and pageSize.
            ucdg.NoPage();
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询调整记录", () =>
                {
                    var items = erpApi.ProductGoodsCancelAdjustGetList(CancelId);
                    // A null result counts as zero rows.
                    ucdg.Total = items == null ? 0 : items.Count;
                    SetDGColumnAttr(dg, items, erpApi.ProductGoodsCancelAdjustColumns());
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void tlbl_del_Click(object sender, EventArgs e)
        {
            Exec("删除调整记录", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as ProductGoodsCancelAdjust;
                // Without a current adjustment row, or when the answer is no, nothing is deleted.
                if (item == null || !MessageBoxAsk("确定删除该调整记录吗？")) return;
                erpApi.ProductGoodsCancelAdjustDel(item.id);
                // Counter goes up only once the delete call has returned without throwing, and
                // before the list is reloaded.
                Counter++;
                Frm_QueryData();
            });
        }
    }
}
