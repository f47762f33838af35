using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.vo.sysDynamicScheduledVo;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysDynamicScheduledRf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.dynamicScheduled
{
    /// <summary>
    /// 计划任务: the server's scheduled tasks (SysDynamicScheduledGetList) by type and name, edited in place on the right (新增, 保存, 删除); 启停 switches the chosen task on or off.
    /// </summary>
    public class Frm_dynamicScheduled : BaseForm
    {
        private readonly ComboBox cBox_taskType = new ComboBox { Width = 100, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox tBox_taskName = new TextBox { Width = 150 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly PropertyGrid pGrid_edit = new PropertyGrid { Dock = DockStyle.Right, Width = 300, ToolbarVisible = false };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_dynamicScheduled(Permission menuInfo) : base(menuInfo)
        {
            Text = "计划任务";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { Caption("任务类型"), cBox_taskType, Caption("任务名称"), tBox_taskName });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => pGrid_edit.SelectedObject = new SysDynamicScheduledRf());
            AddLink("保存", Save);
            AddLink("启停", SwitchTaskStatus);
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
                if (ucdg.CurrentRow?.DataBoundItem is SysDynamicScheduledVo item)
                    pGrid_edit.SelectedObject = JsonConvert.DeserializeObject<SysDynamicScheduledRf>(JsonConvert.SerializeObject(item));
            };
            cBox_taskType.DisplayMember = "Name";
            cBox_taskType.ValueMember = "ID";
            cBox_taskType.DataSource = erpApi.DynamicSceduledTaskTypeDic(true);
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var page = erpApi.SysDynamicScheduledGetList(cBox_taskType.SelectedValue as string, tBox_taskName.Text.Trim());
                SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("taskType", "任务类型", 80), new ColumnAttr("taskName", "任务名称", 180), new ColumnAttr("cron", "cron表达式", 130), new ColumnAttr("hasRunTask", "已运行次数", 90), new ColumnAttr("taskClassName", "任务类名", 150), new ColumnAttr("taskMethod", "方法名", 120), new ColumnAttr("sort", "排序", 60) });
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
                var rf = pGrid_edit.SelectedObject as SysDynamicScheduledRf;
                if (rf == null) return;
                if (rf.id > 0) erpApi.SysDynamicScheduledUpdate(rf);
                else erpApi.SysDynamicScheduledAdd(rf);
                Frm_QueryData();
            });
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as SysDynamicScheduledVo;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.SysDynamicScheduledDel(item.id);
                Frm_QueryData();
            });
        }

        private void SwitchTaskStatus()
        {
            Exec("启停", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as SysDynamicScheduledVo;
                if (item == null || !MessageBoxAsk("确定切换任务【" + item.taskName + "】的运行状态吗？", "启停")) return;
                erpApi.SysDynamicScheduledSwitchTaskStatus(item.taskName);
                Frm_QueryData();
            });
        }
    }
}
