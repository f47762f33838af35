using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.details
{
    /// <summary>
    /// 合同明细模板: the concrete price lines of the contract headId (0: the template lines) by name (ContractLineGetList); 新增 and a double click open Frm_contractDetail, 删除 removes the chosen line.
    /// </summary>
    public class Frm_contractDetailsMB : BaseForm
    {
        private readonly long headId;
        private readonly TextBox tBox_name = new TextBox { Width = 150 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_contractDetailsMB(long headId, Permission menuInfo) : base(menuInfo)
        {
            this.headId = headId;
            Text = "合同明细模板";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { Caption("名称"), tBox_name });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => ShowWindow(this, new Frm_contractDetail(headId, false)));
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
                if (e.RowIndex >= 0 && ucdg.CurrentRow?.DataBoundItem is ContractLine item)
                    ShowWindow(this, new Frm_contractDetail(headId, false, item.id));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var list = erpApi.ContractLineGetList(headId, tBox_name.Text.Trim());
                SetDGColumnAttr(dg, list, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("serial", "序号", 50), new ColumnAttr("productionName", "产品", 120), new ColumnAttr("productionLevel", "强度等级", 90), new ColumnAttr("slumps", "坍落度", 80), new ColumnAttr("pourPosition", "浇筑部位", 150), new ColumnAttr("pumpMethod", "泵送方式", 90), new ColumnAttr("planNum", "计划方量", 90), new ColumnAttr("priceExcludingTax", "不含税单价", 90), new ColumnAttr("priceIncludingTax", "含税单价", 90), new ColumnAttr("details", "备注", 150) });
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
                var item = ucdg.CurrentRow?.DataBoundItem as ContractLine;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.ContractLineDel(new List<long> { item.id });
                Frm_QueryData();
            });
        }
    }
}
