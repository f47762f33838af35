/*
 * A monitor of scheduled tasks, limited to the task types given at construction. The grid shows
 * each task's type, name and run count, and a multiline box lists the messages that came back in
 * the same reply. The constructor lays out a caption naming the types and two status links.
 * InitForm adds the message box and binds the grid's query, which F5 and 查询(F5) both run. 启停
 * switches the current task by name after a confirmation, then reloads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.vo.sysDynamicScheduledVo;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.dynamicScheduledControl
{
    /// <summary>
    /// 计划任务运行: the running state of the scheduled tasks of the given types (SysDynamicScheduledGetTaskLog) with the server's messages below; 启停 switches the chosen task on or off.
    /// </summary>
    public class Frm_dynamicScheduledControl : BaseForm
    {
        private readonly List<string> taskTypes;
        private readonly TextBox tBox_msg = new TextBox { Dock = DockStyle.Bottom, Height = 150, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_dynamicScheduledControl(Permission menuInfo, List<string> taskTypes) : base(menuInfo)
        {
            this.taskTypes = taskTypes;
            Text = "计划任务运行";
            Width = 1100;
            Height = 640;
            // The types are joined with 、, so types A and B show as 任务类型：A、B.
            panel1.Controls.AddRange(new Control[] { Caption("任务类型：" + string.Join("、", taskTypes)) });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("启停", SwitchTaskStatus);
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

        /// <summary>
        /// Each link runs its action when clicked and is appended after the links already on the
        /// strip.
        /// </summary>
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
            Controls.Add(tBox_msg);
            // All tasks arrive in one reply, so pageNum and pageSize are unused.
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var log = erpApi.SysDynamicScheduledGetTaskLog(taskTypes);
                // A null reply or a missing task list gives a Total of 0, and a missing message
                // list clears the box.
                ucdg.Total = log?.taskList?.Count ?? 0;
                SetDGColumnAttr(dg, log?.taskList, new List<ColumnAttr> { new ColumnAttr("taskType", "任务类型", 100), new ColumnAttr("taskName", "任务名称", 200), new ColumnAttr("hasRunTask", "已运行次数", 100) });
                tBox_msg.Lines = (log?.msgList ?? new List<string>()).ToArray();
            }));
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void SwitchTaskStatus()
        {
            Exec("启停", () =>
            {
                // These rows are SysDynamicScheduledRunVo, so the cast must use that type; any
                // other bound type gives null and nothing happens.
                var item = ucdg.CurrentRow?.DataBoundItem as SysDynamicScheduledRunVo;
                if (item == null || !MessageBoxAsk("确定切换任务【" + item.taskName + "】的运行状态吗？", "启停")) return;
                erpApi.SysDynamicScheduledSwitchTaskStatus(item.taskName);
                Frm_QueryData();
            });
        }
    }
}
