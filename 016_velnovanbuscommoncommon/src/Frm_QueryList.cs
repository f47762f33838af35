using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common
{
    /// <summary>
    /// The lists by date (where dated) and the screen's own text filters (查询 F5), whose current row
    /// is deleted after asking (删除): weigh tickets, applications, accruals, production records,
    /// delivery notices, parked cars, materials, contract line templates. Each screen names its
    /// filters, list and delete.
    /// </summary>
    public abstract class Frm_QueryList<T> : BaseForm where T : class
    {
        protected readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        protected readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        protected readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        protected readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };
        private readonly string delName;

        /// <param name="delName">what the delete is called in its question and error (删除申请)</param>
        /// <param name="dated">the list is filtered by a date range</param>
        /// <param name="filters">caption and text box of each of the screen's own filters</param>
        protected Frm_QueryList(string title, string delName, Permission menuInfo, bool dated, params (string caption, TextBox box)[] filters) : base(menuInfo)
        {
            this.delName = delName;
            Text = title;
            Width = 1100;
            Height = 640;
            if (dated) panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime });
            foreach (var filter in filters) panel1.Controls.AddRange(new Control[] { Caption(filter.caption), filter.box });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_del.Click += (s, e) => Del();
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        /// <summary>A link of the screen's own after 查询 and 删除 (新增...).</summary>
        protected void AddLink(string text, System.Action action)
        {
            var link = new ToolStripStatusLabel { Text = text, IsLink = true };
            link.Click += (s, e) => action();
            statusStrip1.Items.Add(link);
        }

        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F5) Frm_QueryData();
        }

        /// <summary>One page of the list by the filters, with its columns.</summary>
        protected abstract void QueryList(DataGridView dg, int pageNum, int pageSize);

        /// <summary>The question asked before item is deleted.</summary>
        protected abstract string DelQuestion(T item);

        protected abstract void DelRecord(T item);

        public override void InitForm()
        {
            base.InitForm();
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            ucdg.BindEvents(QueryList);
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void Del()
        {
            Exec(delName, () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as T;
                if (item == null || !MessageBoxAsk(DelQuestion(item), delName)) return;
                DelRecord(item);
                Frm_QueryData();
            });
        }
    }
}
