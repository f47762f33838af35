/*
 * Material picker with code and name filters that pages through the same item list as the
 * management form and returns the double-clicked item through a callback on close. The query
 * button and the initial QueryData both go through the grid's bound query, which reads the trimmed
 * filter text on every load. showDetails is captured by that lambda and passed to JxcItemColumns
 * on every page load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Item
{
    /// <summary>
    /// 物料选择：按编码、名称查询，双击一行选中并关闭，关闭时把选中的物料交给回调
    /// </summary>
    public class Frm_Items : BaseForm
    {
        private readonly Action<JxcItem> onClosed;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_code = new TextBox { Width = 100 };
        private readonly TextBox tBox_name = new TextBox { Width = 150 };
        private JxcItem selected;

        /// <param name="showDetails">列表是否显示明细按钮列</param>
        public Frm_Items(Action<JxcItem> onClosed, bool showDetails)
        {
            this.onClosed = onClosed;
            Text = "选择物料";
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
                if (e.RowIndex < 0) return;
                // A row bound to another type leaves selected null, and that null is what the
                // callback receives.
                selected = ucdg.CurrentRow?.DataBoundItem as JxcItem;
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var page = erpApi.JxcItemGetList(null, tBox_code.Text.Trim(), tBox_name.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.JxcItemColumns(showDetails));
            }));
            // Runs on every close, so the callback receives null when the user closes without
            // picking.
            FormClosed += (s, e) => onClosed?.Invoke(selected);
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
