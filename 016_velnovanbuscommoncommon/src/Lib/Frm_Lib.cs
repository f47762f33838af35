using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.librf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Lib
{
    /// <summary>
    /// 料仓管理: the stores (LibGetList) by name, edited in place on the right (新增, 保存, 删除). With isSelect a double click hands the store to onClosed and closes.
    /// </summary>
    public class Frm_Lib : BaseForm
    {
        private readonly bool isSelect;
        private readonly Action<JxcLib> onClosed;
        private readonly TextBox tBox_name = new TextBox { Width = 110 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly PropertyGrid pGrid_edit = new PropertyGrid { Dock = DockStyle.Right, Width = 300, ToolbarVisible = false };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_Lib(bool isSelect, Action<JxcLib> onClosed)
        {
            this.isSelect = isSelect;
            this.onClosed = onClosed;
            Text = "料仓管理";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { Caption("名称"), tBox_name });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => pGrid_edit.SelectedObject = new LibEditRf());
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
                if (ucdg.CurrentRow?.DataBoundItem is JxcLib item)
                    pGrid_edit.SelectedObject = JsonConvert.DeserializeObject<LibEditRf>(JsonConvert.SerializeObject(item));
            };
            ucdg.CellDoubleClick += (s, e) =>
            {
                if (!isSelect || e.RowIndex < 0 || !(ucdg.CurrentRow?.DataBoundItem is JxcLib lib)) return;
                onClosed?.Invoke(lib);
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var page = erpApi.LibGetList(tBox_name.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("serial", "序号", 60), new ColumnAttr("code", "编号", 90), new ColumnAttr("name", "名称", 150), new ColumnAttr("stationCode", "站点", 90), new ColumnAttr("maxNum", "最大库存", 90), new ColumnAttr("securityNum", "安全库存", 90), new ColumnAttr("details", "备注", 180) });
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
                var rf = pGrid_edit.SelectedObject as LibEditRf;
                if (rf == null) return;
                if (rf.id > 0) erpApi.LibUpdate(rf);
                else erpApi.LibAdd(rf);
                Frm_QueryData();
            });
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as JxcLib;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.LibDel(item.id);
                Frm_QueryData();
            });
        }
    }
}
