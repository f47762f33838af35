/*
 * Queries stock by store, material name, code and whether to include zero stock, and deletes a
 * chosen stock record. InitForm fills the store list and binds the grid's paged query. F5 or the
 * 查询 link starts a query, which QueryData passes to the grid. Del asks for confirmation, deletes
 * the current row's record by stockId, then queries again so the grid drops it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.common.common.Stock
{
    /// <summary>
    /// 库存查询: the stock by store, material name and code (JxcStockItemGetList), zero stock shown on request; 删除 removes the chosen stock record.
    /// </summary>
    public class Frm_Stock : BaseForm
    {
        private readonly ComboBox cBox_lib = new ComboBox { Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox tBox_itemName = new TextBox { Width = 110 };
        private readonly TextBox tBox_itemCode = new TextBox { Width = 90 };
        private readonly CheckBox chBox_isZero = new CheckBox { Text = "含零库存", AutoSize = true };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_Stock(Permission menuInfo) : base(menuInfo)
        {
            Text = "库存查询";
            Width = 1100;
            Height = 640;
            // Each caption label goes before its input, and FlowLayoutPanel places controls in the
            // order they are added, so this order is the order on screen.
            panel1.Controls.AddRange(new Control[] { Caption("仓库"), cBox_lib, Caption("物料名称"), tBox_itemName, Caption("物料编码"), tBox_itemCode, chBox_isZero });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("删除", Del);
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

        private void AddLink(string text, Action action)
        {
            var link = new ToolStripStatusLabel { Text = text, IsLink = true };
            link.Click += (s, e) => action();
            statusStrip1.Items.Add(link);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F5) Frm_QueryData();
        }

        public override void InitForm()
        {
            base.InitForm();
            InitCombobox(cBox_lib, erpApi.LibCombobox(true));
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // With no store chosen the ID falls back to "-1", so libId is -1. The ID is parsed
                // as a long, so a non-numeric dictionary ID throws here.
                long libId = long.Parse((cBox_lib.SelectedItem as ComboboxDic)?.ID ?? "-1");
                // The position is always sent as -1, and the checkbox becomes 1 or 0 for the
                // zero-stock flag.
                var page = erpApi.JxcStockItemGetList(libId, -1, "", tBox_itemName.Text.Trim(), tBox_itemCode.Text.Trim(), chBox_isZero.Checked ? 1 : 0, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.JxcStockItemColumns());
            }));
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as JxcStockItem;
                // Nothing happens when there is no current row or when the user declines the
                // question.
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.JxcStockDel(item.stockId);
                Frm_QueryData();
            });
        }
    }
}
