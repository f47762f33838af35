using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.sysNumberingRuleRf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.numbering
{
    /// <summary>
    /// 流水号规则: the numbering rules (SysNumberingRuleGetList), edited in place on the right (新增, 保存, 删除).
    /// </summary>
    public class Frm_nubmering : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly PropertyGrid pGrid_edit = new PropertyGrid { Dock = DockStyle.Right, Width = 300, ToolbarVisible = false };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_nubmering()
        {
            Text = "流水号规则";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] {  });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => pGrid_edit.SelectedObject = new SysNumberingRuleRf());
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
                if (ucdg.CurrentRow?.DataBoundItem is SysNumberingRule item)
                    pGrid_edit.SelectedObject = JsonConvert.DeserializeObject<SysNumberingRuleRf>(JsonConvert.SerializeObject(item));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var page = erpApi.SysNumberingRuleGetList(pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("ruleType", "规则类型", 80), new ColumnAttr("name", "规则名称", 150), new ColumnAttr("numberRule", "规则", 150), new ColumnAttr("dateFormat", "日期格式", 100), new ColumnAttr("numLength", "数字长度", 80), new ColumnAttr("numIncreaseRule", "序号规则", 100), new ColumnAttr("example", "范例", 150) });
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
                var rf = pGrid_edit.SelectedObject as SysNumberingRuleRf;
                if (rf == null) return;
                if (rf.id > 0) erpApi.SysNumberingRuleUpdate(rf);
                else erpApi.SysNumberingRuleAdd(rf);
                Frm_QueryData();
            });
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as SysNumberingRule;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.SysNumberingRuleDel(item.id);
                Frm_QueryData();
            });
        }
    }
}
