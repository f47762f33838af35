using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Item
{
    /// <summary>
    /// 物料管理: the materials (JxcItemGetList) by code and name; 新增 and a double click open Frm_BaseItemUpdate, 删除 removes the chosen material.
    /// </summary>
    public class Frm_BaseItemMan : BaseForm
    {
        private readonly TextBox tBox_code = new TextBox { Width = 90 };
        private readonly TextBox tBox_name = new TextBox { Width = 110 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_BaseItemMan(Permission menuInfo) : base(menuInfo)
        {
            Text = "物料管理";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { Caption("编码"), tBox_code, Caption("名称"), tBox_name });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => ShowWindow(this, new Frm_BaseItemUpdate(0, 0)));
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
            ucdg.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && ucdg.CurrentRow?.DataBoundItem is JxcItem item)
                    ShowWindow(this, new Frm_BaseItemUpdate(item.id, item.itemTypeId));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var page = erpApi.JxcItemGetList(null, tBox_code.Text.Trim(), tBox_name.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.JxcItemColumns(false));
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
                var item = ucdg.CurrentRow?.DataBoundItem as JxcItem;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.JxcItemDel(item.id);
                Frm_QueryData();
            });
        }
    }
}
