/*
 * Lists production plans in a paged grid, filtered by an optional date range and a task number,
 * and opens Frm_planAdjust for a new plan or the chosen one. InitForm binds the grid's page
 * callback, which reads the filter controls each time it runs and fills the grid from
 * ProductTaskPlanGetList. F5, the 查询 link and a finished delete all refresh through Frm_QueryData.
 * The Current property reads the grid's current row on each access, so edit and delete act on
 * whichever row is current when they run.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.Product.plan
{
    /// <summary>
    /// 生产计划登记: the production plans (ProductTaskPlanGetList) by date and task number; new and
    /// edit open Frm_planAdjust, delete removes the plan.
    /// </summary>
    public class Frm_plan : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_taskNo = new TextBox { Width = 120 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_add = new ToolStripStatusLabel { Text = "新增", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_update = new ToolStripStatusLabel { Text = "修改", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_plan(Permission menuInfo) : base(menuInfo)
        {
            Text = "生产计划登记";
            Width = 1100;
            Height = 640;
            // The 至 and 任务单号 labels get a 7-pixel top margin so their text lines up with the
            // pickers and text box beside them in the flow panel.
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, new Label { Text = "至", AutoSize = true, Margin = new Padding(3, 7, 0, 0) },
                dTime_endTime, new Label { Text = "任务单号", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, tBox_taskNo });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_add, tlbl_update, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_add.Click += (s, e) => ShowWindow(this, new Frm_planAdjust());
            tlbl_update.Click += (s, e) => PlanUpdate();
            tlbl_del.Click += (s, e) => PlanDel();
            ucdg.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) PlanUpdate(); };
            // The Fill grid is added before the top panel and the status strip because WinForms
            // docks controls in reverse order of addition, so the grid takes only the space the
            // two bars leave.
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F5) Frm_QueryData();
        }

        public override void InitForm()
        {
            base.InitForm();
            // The pickers are set through Text from the base form's AnalysisStartTime and
            // AnalysisEndTime strings, which must therefore parse as dates, while the query reads
            // their Value.
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // status -1: plans of every state.
                var page = erpApi.ProductTaskPlanGetList(IsCheck, chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                    tBox_taskNo.Text.Trim(), "", "", -1, pageNum, pageSize, "", "", "");
                ucdg.Total = page.total;
                ucdg.ColumnType = ComputerColumnType.PlanList;
                // Columns are laid out by SetDGColumnAttr from the user id, the PlanList column
                // type set just above and the column list from ProductTaskPlanColumns.
                SetDGColumnAttr(UID, ComputerColumnType.PlanList, dg, page.rows, erpApi.ProductTaskPlanColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// Null when the grid has no current row or its bound item is not a ProductTaskPlanListVo;
        /// edit and delete then do nothing.
        /// </summary>
        private ProductTaskPlanListVo Current => ucdg.CurrentRow?.DataBoundItem as ProductTaskPlanListVo;

        private void PlanUpdate()
        {
            // Opens Frm_planAdjust with the plan's id; the parameterless constructor used by 新增 is
            // the path for a new plan.
            if (Current != null) ShowWindow(this, new Frm_planAdjust(Current.id));
        }

        private void PlanDel()
        {
            Exec("删除生产计划", () =>
            {
                // Current is read once into plan, so the prompt text and the delete use the same
                // row.
                var plan = Current;
                if (plan == null || !MessageBoxAsk($"确定删除生产计划【{plan.id}】吗？", "删除生产计划")) return;
                erpApi.ProductTaskPlanDel(plan.id);
                // Re-queries only after ProductTaskPlanDel has returned, so the grid reloads
                // without the deleted plan.
                Frm_QueryData();
            });
        }
    }
}
