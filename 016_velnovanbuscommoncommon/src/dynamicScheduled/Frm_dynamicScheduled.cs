/*
 * An editable list of the server's scheduled tasks built on Frm_EditList. This class supplies the
 * query, save and delete overrides and adds a 启停 link. The task-type box and the name box are
 * passed to the base constructor as filter fields and are also kept here so the query can read
 * them. InitForm binds the type list before the base form initialises.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.vo.sysDynamicScheduledVo;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysDynamicScheduledRf;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.dynamicScheduled
{
    /// <summary>
    /// 计划任务: the server's scheduled tasks (SysDynamicScheduledGetList) by type and name, edited in place; 启停 switches the chosen task on or off.
    /// </summary>
    public class Frm_dynamicScheduled : Frm_EditList<SysDynamicScheduledVo, SysDynamicScheduledRf>
    {
        private readonly ComboBox cBox_taskType;
        private readonly TextBox tBox_taskName;

        /// <summary>
        /// The filter controls are created here and handed to the private constructor. That way the
        /// same instances reach both the base constructor's argument list and the fields below,
        /// which cannot be set before the base call.
        /// </summary>
        public Frm_dynamicScheduled(Permission menuInfo) : this(menuInfo, new ComboBox { Width = 100, DropDownStyle = ComboBoxStyle.DropDownList }, new TextBox { Width = 150 })
        {
        }

        private Frm_dynamicScheduled(Permission menuInfo, ComboBox taskType, TextBox taskName) : base("计划任务", menuInfo, false, ("任务类型", taskType), ("任务名称", taskName))
        {
            cBox_taskType = taskType;
            tBox_taskName = taskName;
            AddLink("启停", SwitchTaskStatus);
        }

        public override void InitForm()
        {
            // The type list is bound before base.InitForm, so anything that runs during it already
            // sees a filled list.
            cBox_taskType.DisplayMember = "Name";
            cBox_taskType.ValueMember = "ID";
            cBox_taskType.DataSource = erpApi.DynamicSceduledTaskTypeDic(true);
            base.InitForm();
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // SelectedValue is taken as a string; a value of another type becomes null. No page
            // arguments are sent, so pageNum and pageSize are unused and Total comes from the
            // reply.
            var page = erpApi.SysDynamicScheduledGetList(cBox_taskType.SelectedValue as string, tBox_taskName.Text.Trim());
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("taskType", "任务类型", 80), new ColumnAttr("taskName", "任务名称", 180), new ColumnAttr("cron", "cron表达式", 130), new ColumnAttr("hasRunTask", "已运行次数", 90), new ColumnAttr("useflag", "是否有效", 70), new ColumnAttr("taskClassName", "任务类名", 150), new ColumnAttr("taskMethod", "方法名", 120), new ColumnAttr("sort", "排序", 60) });
        }

        protected override void SaveRecord(SysDynamicScheduledRf rf)
        {
            // An id above 0 updates the task; 0 or less adds it.
            if (rf.id > 0) erpApi.SysDynamicScheduledUpdate(rf);
            else erpApi.SysDynamicScheduledAdd(rf);
        }

        protected override void DelRecord(SysDynamicScheduledVo item)
        {
            erpApi.SysDynamicScheduledDel(item.id);
        }

        private void SwitchTaskStatus()
        {
            Exec("启停", () =>
            {
                // The current row must be bound to a task. With no row, or a declined prompt,
                // nothing happens. The server switches the task by its name, not by its id.
                var item = ucdg.CurrentRow?.DataBoundItem as SysDynamicScheduledVo;
                if (item == null || !MessageBoxAsk("确定切换任务【" + item.taskName + "】的运行状态吗？", "启停")) return;
                erpApi.SysDynamicScheduledSwitchTaskStatus(item.taskName);
                Frm_QueryData();
            });
        }
    }
}
