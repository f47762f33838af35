/*
 * A searchable list of logged operations. It filters by an optional time range and a log type,
 * and, when FormerId is positive, by one record's id. InitForm sets the default range to the last
 * seven days, fills the type list and selects LogType or -1, then binds the paged query. The
 * 查询(F5) button and F5 both run the query. A double click on a type 6 row fetches that task's
 * logged state and opens it in Frm_TaskAdd.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.task;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.operLog
{
    /// <summary>
    /// 操作日志：the logged changes, by log type and (when opened for one record) by the record's id.
    /// A double click on a task's log (type 6) shows the task as it was logged.
    /// </summary>
    public class Frm_OperLog : BaseForm
    {
        public int LogType { get; set; }
        public long FormerId { get; set; }

        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_time = new CheckBox { Text = "操作时间", AutoSize = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Width = 110, Format = DateTimePickerFormat.Short };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Width = 110, Format = DateTimePickerFormat.Short };
        private readonly ComboBox cBox_type = new ComboBox { Width = 140, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Button btn_query = new Button { Text = "查询(F5)" };

        public Frm_OperLog(Permission menuInfo, int type, long formerId = 0) : base(menuInfo)
        {
            LogType = type;
            FormerId = formerId;
            Text = "操作日志";
            Width = 1000;
            Height = 600;
            panel1.Controls.AddRange(new Control[] { chBox_time, dTime_startTime, dTime_endTime,
                new Label { Text = "类别", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, cBox_type, btn_query });
            btn_query.Click += (s, e) => Frm_QueryData();
            Controls.Add(ucdg);
            Controls.Add(panel1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F5) btn_query.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            // The default range runs from seven days back to today; opened on day 10, it covers
            // day 3 to day 10.
            dTime_startTime.Value = DateTime.Today.AddDays(-7);
            dTime_endTime.Value = DateTime.Today;
            InitCombobox(cBox_type, erpApi.OperLogTypeCombobox(true));
            // A LogType of 0 or less selects -1. The value is given as a string to match the
            // list's IDs.
            cBox_type.SelectedValue = LogType > 0 ? LogType.ToString() : "-1";
            // Opened for one record, the log type is that record's type and stays fixed.
            cBox_type.Enabled = FormerId <= 0;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询操作日志", () =>
                {
                    var type = cBox_type.SelectedItem as ComboboxDic;
                    // With nothing selected, LogType is used. A selected ID that is not an integer
                    // makes int.Parse throw.
                    int logType = type == null ? LogType : int.Parse(type.ID);
                    // The tick box state is sent along with the dates. The start is midnight of
                    // its day, and the end moves to 23:59:59 of its chosen day so that the whole
                    // day is covered.
                    PageInfo<LibOperLog> page = erpApi.LibOperLogGetList(chBox_time.Checked, dTime_startTime.Value.Date,
                        dTime_endTime.Value.Date.AddDays(1).AddSeconds(-1), FormerId > 0 ? FormerId : (long?)null, logType, pageNum, pageSize);
                    ucdg.Total = page.total;
                    SetDGColumnAttr(dg, page.rows, new List<ColumnAttr>
                    {
                        new ColumnAttr("id", "编号", 60, DataGridViewContentAlignment.MiddleCenter, false),
                        new ColumnAttr("operTime", "操作时间", 140, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("operName", "操作人", 85, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("operTypeName", "操作类型", 85, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("contentHead", "数据", 200, DataGridViewContentAlignment.MiddleLeft),
                        new ColumnAttr("contentItem", "描述", 400, DataGridViewContentAlignment.MiddleLeft),
                    });
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Exec("查看日志数据", () =>
            {
                // Header clicks, which have RowIndex -1, and a grid with no current row are
                // ignored.
                if (e.RowIndex < 0 || ucdg.CurrentRow == null) return;
                var item = ucdg.CurrentRow.DataBoundItem as LibOperLog;
                if (item == null || item.type != 6) return;
                // The log entry's own id is what is sent to fetch the task.
                var task = erpApi.ProductTaskGetOperLog(item.id);
                // A null reply opens nothing.
                if (task != null) ShowWindowNoRefresh(this, new Frm_TaskAdd(task));
            });
        }
    }
}
