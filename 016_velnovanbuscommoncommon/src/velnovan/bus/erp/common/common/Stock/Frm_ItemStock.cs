/*
 * Lets the user pick a stock record in one store. The constructor builds the form and binds the
 * grid's paged query, which sends the store, position, name, code and zero-stock flag to
 * JxcItemStockGetList. A double click stores the row and closes the form, and the FormClosed
 * handler then passes the stored row to the callback.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.common.common.Stock
{
    /// <summary>
    /// 库房库存选择：按名称、编码查询，双击一行选中并关闭，关闭时把选中的库存交给回调
    /// </summary>
    public class Frm_ItemStock : BaseForm
    {
        private readonly Action<JxcStockItem> onClosed;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_code = new TextBox { Width = 100 };
        private readonly TextBox tBox_name = new TextBox { Width = 150 };
        private JxcStockItem selected;

        /// <param name="potId">仓位，null 为全部</param>
        /// <param name="isZero">是否列出零库存</param>
        /// <param name="isAll">列出库房的全部物料（含零库存），采购选物料时用</param>
        public Frm_ItemStock(long libId, long? potId, bool isZero, Action<JxcStockItem> onClosed, bool isAll = false)
        {
            this.onClosed = onClosed;
            Text = "选择库存";
            Size = new Size(900, 560);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btn_query = new Button { Text = "查询" };
            top.Controls.AddRange(new Control[] { new Label { Text = "编码", AutoSize = true, Margin = new Padding(3, 8, 0, 0) }, tBox_code,
                new Label { Text = "名称", AutoSize = true, Margin = new Padding(3, 8, 0, 0) }, tBox_name, btn_query });
            Controls.Add(ucdg);
            Controls.Add(top);
            btn_query.Click += (s, e) => ucdg.QueryData();
            ucdg.CellDoubleClick += (s, e) =>
            {
                // RowIndex is -1 on the header row, so skipping it keeps a double click on the
                // header from closing the form.
                if (e.RowIndex < 0) return;
                selected = ucdg.CurrentRow?.DataBoundItem as JxcStockItem;
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // A null position goes as 0. Either isZero or isAll asks for zero stock too, so
                // isZero false with isAll true still sends 1.
                var page = erpApi.JxcItemStockGetList(libId, potId ?? 0, "", tBox_name.Text.Trim(), tBox_code.Text.Trim(), isZero || isAll ? 1 : 0, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.JxcItemStockColumns());
            }));
            // The callback runs on every close, so closing without a double click passes null and
            // callers must handle that.
            FormClosed += (s, e) => onClosed?.Invoke(selected);
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
