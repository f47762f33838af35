/*
 * Shows one stocktake, by the head id given at construction: a one-line summary of the head above
 * a paged grid of its lines. InitForm reads the head once, then binds the grid so each page load
 * asks for that head's lines.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Inventory
{
    /// <summary>
    /// 盘点明细：one stocktake's head and its lines (book stock, counted, difference).
    /// </summary>
    public class Frm_InventoryDetails : BaseForm
    {
        public long HeadId { get; set; }

        private readonly Label lbl_head = new Label { Dock = DockStyle.Top, Height = 40, Padding = new Padding(6) };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };

        public Frm_InventoryDetails(long headId)
        {
            HeadId = headId;
            Text = "盘点明细";
            Width = 1000;
            Height = 520;
            Controls.Add(ucdg);
            Controls.Add(lbl_head);
        }

        public override void InitForm()
        {
            base.InitForm();
            JxcInventory head = erpApi.JxcInventoryGetModel(HeadId);
            // A head that cannot be found leaves the summary label empty, while its lines are
            // still queried.
            if (head != null)
            {
                // The difference amount is shown with two decimals, e.g. 12.5 as 12.50; the date
                // goes through ToDateString.
                lbl_head.Text = $"单据编号：{head.code}    状态：{head.statusName}    仓库：{head.libName}    " +
                    $"盘点日期：{ToDateString(head.orderTime)}    差异金额：{head.totalfee:0.00}    备注：{head.details}";
            }
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // Each load fetches one page of lines filtered by HeadId, with pageNum and
                // pageSize from the grid's pager.
                var page = erpApi.JxcInventoryLineGetList(HeadId, pageNum, pageSize);
                ucdg.Total = page.total;
                // Book stock, counted quantity and their differences are right-aligned as numbers.
                SetDGColumnAttr(dg, page.rows, new List<ColumnAttr>
                {
                    new ColumnAttr("potName", "罐", 100, DataGridViewContentAlignment.MiddleLeft),
                    new ColumnAttr("itemCode", "物料编码", 85, DataGridViewContentAlignment.MiddleCenter),
                    new ColumnAttr("itemName", "物料名称", 150, DataGridViewContentAlignment.MiddleLeft),
                    new ColumnAttr("batchNo", "批次", 100, DataGridViewContentAlignment.MiddleCenter),
                    new ColumnAttr("stock", "账面库存", 85, DataGridViewContentAlignment.MiddleRight),
                    new ColumnAttr("num", "盘点数量", 85, DataGridViewContentAlignment.MiddleRight),
                    new ColumnAttr("diffNum", "差异数量", 85, DataGridViewContentAlignment.MiddleRight),
                    new ColumnAttr("diffTotalfee", "差异金额", 85, DataGridViewContentAlignment.MiddleRight),
                    new ColumnAttr("details", "备注", 150, DataGridViewContentAlignment.MiddleLeft),
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }
    }
}
