using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Item
{
    /// <summary>
    /// 物料类别: the material types (JxcItemTypeGetList) by code and name, edited in place on the right (新增, 保存, 删除).
    /// </summary>
    public class Frm_ItemType : BaseForm
    {
        private readonly TextBox tBox_code = new TextBox { Width = 90 };
        private readonly TextBox tBox_name = new TextBox { Width = 110 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly PropertyGrid pGrid_edit = new PropertyGrid { Dock = DockStyle.Right, Width = 300, ToolbarVisible = false };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_ItemType()
        {
            Text = "物料类别";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { Caption("编号"), tBox_code, Caption("名称"), tBox_name });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => pGrid_edit.SelectedObject = new JxcItemType());
            AddLink("保存", Save);
            AddLink("删除", Del);
            Controls.Add(ucdg);
            Controls.Add(pGrid_edit);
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
            ucdg.CurrentCellChanged += (s, e) =>
            {
                if (ucdg.CurrentRow?.DataBoundItem is JxcItemType item)
                    pGrid_edit.SelectedObject = JsonConvert.DeserializeObject<JxcItemType>(JsonConvert.SerializeObject(item));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var list = erpApi.JxcItemTypeGetList(tBox_code.Text.Trim(), tBox_name.Text.Trim());
                SetDGColumnAttr(dg, list, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("parentId", "父节点", 70), new ColumnAttr("code", "类别编号", 100), new ColumnAttr("name", "类别名称", 150), new ColumnAttr("jpm", "拼音码", 90), new ColumnAttr("isEnable", "启用", 60), new ColumnAttr("details", "说明", 200) });
            }));
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// Adds the record on the right when it is new (id 0), else changes it.
        /// </summary>
        private void Save()
        {
            Exec("保存", () =>
            {
                var rf = pGrid_edit.SelectedObject as JxcItemType;
                if (rf == null) return;
                if (rf.id > 0) erpApi.JxcItemTypeUpdate(rf.id, rf.parentId, rf.code, rf.name, rf.jpm, rf.details, rf.isEnable);
                else erpApi.JxcItemTypeAdd(rf.parentId, rf.code, rf.name, rf.jpm, rf.details, rf.isEnable);
                Frm_QueryData();
            });
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as JxcItemType;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.JxcItemTypeDel(item.id);
                Frm_QueryData();
            });
        }
    }
}
