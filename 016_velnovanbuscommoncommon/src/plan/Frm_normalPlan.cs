/*
 * Lists production tasks between two dates, filtered by task number and project name, one page at
 * a time in a multi-select grid. InitForm binds the grid's query delegate, which reads the filter
 * controls each time it runs, so 查询 or F5 queries with whatever is on screen at that moment.
 * Pressing 确定 or F1 collects the id of each selected row that is bound to a ProductTaskVo, passes
 * the list to the constructor's callback and closes the form. If no such row is selected, nothing
 * is passed and the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.plan
{
    /// <summary>
    /// 选择任务单：the production tasks in a period; the rows picked are handed to the caller by
    /// their ids when 确定 is pressed.
    /// </summary>
    public class Frm_normalPlan : BaseForm
    {
        /// <summary>
        /// Invoked only from btn_ok_Click, and only with a non-empty list of ids.
        /// </summary>
        public Action<List<long>> CallBack { get; set; }

        /// <summary>
        /// MultiSelect with full-row selection is what lets SelectedRows carry several tasks to
        /// btn_ok_Click.
        /// </summary>
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill, MultiSelect = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Width = 110, Format = DateTimePickerFormat.Short };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Width = 110, Format = DateTimePickerFormat.Short };
        private readonly TextBox tBox_no = new TextBox { Width = 100 };
        private readonly TextBox tBox_projectName = new TextBox { Width = 140 };
        private readonly Button btn_query = new Button { Text = "查询(F5)" };
        private readonly Button btn_ok = new Button { Text = "确定(F1)" };

        public Frm_normalPlan(Action<List<long>> callBack)
        {
            CallBack = callBack;
            Text = "选择任务单（可多选）";
            Width = 1000;
            Height = 600;
            panel1.Controls.AddRange(new Control[] { dTime_startTime, dTime_endTime,
                new Label { Text = "任务单号", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, tBox_no,
                new Label { Text = "工程名称", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, tBox_projectName, btn_query, btn_ok });
            btn_query.Click += (s, e) => Frm_QueryData();
            btn_ok.Click += btn_ok_Click;
            // The Fill grid is added before the Top panel so that the panel docks first and takes
            // its strip, and the grid fills the space that remains. In the reverse order the panel
            // would cover the grid's first rows.
            Controls.Add(ucdg);
            Controls.Add(panel1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // The keys go through PerformClick, so the keyboard and the buttons run the same
            // handlers.
            if (e.KeyCode == Keys.F5) btn_query.PerformClick();
            if (e.KeyCode == Keys.F1) btn_ok.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            // The default period is the last seven days up to and including today.
            dTime_startTime.Value = DateTime.Today.AddDays(-7);
            dTime_endTime.Value = DateTime.Today;
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询任务单", () =>
                {
                    // The start is cut to midnight and the end is moved to 23:59:59 of the chosen
                    // day, so tasks created at any time on the end date are included. For example,
                    // an end date of day D becomes D 23:59:59.
                    var page = erpApi.ProductTaskGetList(IsCheck, true, dTime_startTime.Value.Date, dTime_endTime.Value.Date.AddDays(1).AddSeconds(-1),
                        -1, tBox_no.Text.Trim(), tBox_projectName.Text.Trim(), "", pageNum, pageSize);
                    // The total is set before binding so that the pager counts the whole result,
                    // not just this page.
                    ucdg.Total = page.total;
                    SetDGColumnAttr(dg, page.rows, erpApi.ProductTaskColumns());
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Rows whose DataBoundItem is not a ProductTaskVo are dropped, so the list can be
            // shorter than the selection.
            var ids = ucdg.DG.SelectedRows.Cast<DataGridViewRow>()
                .Select(r => r.DataBoundItem as ProductTaskVo)
                .Where(w => w != null)
                .Select(w => w.id)
                .ToList();
            if (ids.Count == 0)
            {
                ShowInfo("请选择任务单！");
                return;
            }
            // Without a callback the form still counts and closes.
            CallBack?.Invoke(ids);
            Counter++;
            Close();
        }
    }
}
