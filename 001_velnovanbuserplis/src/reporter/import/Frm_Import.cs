/*
 * Lists one laboratory report type by test date range and report number, and sends the ids of the
 * selected rows to that type's import call. Type is set at construction and picks both the list
 * call in QueryPage and the import call in ImportData, so the two switches must keep the same
 * cases. InitForm fills the default dates and gives the grid a callback whose return value becomes
 * its total. After an import, the counter is raised and the list runs again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.reporter.import
{
    /// <summary>
    /// 导入: the reports of one type that the laboratory's system holds for a test period
    /// (filtered by report number); the selected ones are imported into the ERP. Counter counts
    /// the imports, so the report list re-queries after it closes. Types without an import in the
    /// server's interface (the concrete reports) list nothing.
    /// </summary>
    public class Frm_Import : BaseForm
    {
        private UCDG ucdg;
        private FlowLayoutPanel fPan_query;
        private DateTimePicker dTime_startTime;
        private DateTimePicker dTime_endTime;
        private TextBox tBox_reportCode;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_query;
        private ToolStripStatusLabel tlbl_import;

        public int Type { get; set; }

        public Frm_Import(int type)
        {
            InitializeComponent();
            this.Type = type;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    Frm_QueryData();
                    break;
                case Keys.F1:
                    ImportData();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // The range defaults to 30 days back at midnight through the end of today. Today plus
            // one day minus one second gives today at 23:59:59, so records from later today are
            // still inside the range.
            dTime_startTime.Value = DateTime.Today.AddDays(-30);
            dTime_endTime.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            // QueryPage both fills the grid and returns the total, which the callback stores in
            // ucdg.Total.
            ucdg.BindEvents((dg, pageNum, pageSize) => ucdg.Total = QueryPage(dg, pageNum, pageSize));
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private int QueryPage(DataGridView dg, int pageNum, int pageSize)
        {
            DateTime start = dTime_startTime.Value;
            DateTime end = dTime_endTime.Value;
            string reportCode = tBox_reportCode.Text.Trim();
            // Cases 5, 6, 7, 8, 9, 10, 12 and 14 each call their own list with the same arguments
            // and bind the rows straight to the grid's DataSource. The two empty strings are
            // always passed as they are. Any other value, such as 11 or 13, reaches default.
            switch (Type)
            {
                case 5:
                    {
                        var page = erpApi.LaboratoryCementGetList(start, end, reportCode, "", "", pageNum, pageSize);
                        dg.DataSource = page.rows;
                        return page.total;
                    }
                case 6:
                    {
                        var page = erpApi.LaboratoryFlyashGetList(start, end, reportCode, "", "", pageNum, pageSize);
                        dg.DataSource = page.rows;
                        return page.total;
                    }
                case 7:
                    {
                        var page = erpApi.LaboratorySlagPowderGetList(start, end, reportCode, "", "", pageNum, pageSize);
                        dg.DataSource = page.rows;
                        return page.total;
                    }
                case 8:
                    {
                        var page = erpApi.LaboratoryAdmixtureGetList(start, end, reportCode, "", "", pageNum, pageSize);
                        dg.DataSource = page.rows;
                        return page.total;
                    }
                case 9:
                    {
                        var page = erpApi.LaboratorySandGetList(start, end, reportCode, "", "", pageNum, pageSize);
                        dg.DataSource = page.rows;
                        return page.total;
                    }
                case 10:
                    {
                        var page = erpApi.LaboratoryStoneGetList(start, end, reportCode, "", "", pageNum, pageSize);
                        dg.DataSource = page.rows;
                        return page.total;
                    }
                case 12:
                    {
                        var page = erpApi.LaboratoryExpansiveagentsGetList(start, end, reportCode, "", "", pageNum, pageSize);
                        dg.DataSource = page.rows;
                        return page.total;
                    }
                case 14:
                    {
                        var page = erpApi.LaboratoryWaterproofGetList(start, end, reportCode, "", "", pageNum, pageSize);
                        dg.DataSource = page.rows;
                        return page.total;
                    }
                default:
                    // Clearing DataSource keeps the rows of an earlier query from staying on
                    // screen, and 0 is returned as the total.
                    dg.DataSource = null;
                    return 0;
            }
        }

        private void ImportData()
        {
            Exec("导入数据", () =>
            {
                // Only selected rows count, not the current row alone. MultiSelect is on, so
                // several reports can go in one call. Rows whose id cell is null are dropped, and
                // the grid must have a column named id, because indexing Cells by a missing name
                // throws.
                List<string> ids = ucdg.DG.SelectedRows.Cast<DataGridViewRow>()
                    .Where(w => w.Cells["id"].Value != null)
                    .Select(s => s.Cells["id"].Value.ToString()).ToList();
                // With nothing selected, no import call is made and the counter stays unchanged.
                if (ids.Count == 0)
                {
                    ShowErrorInfo("请选择要导入的报告！", "错误");
                    return;
                }
                // The cases mirror QueryPage. A type that can be listed but has no case here would
                // show rows and then refuse to import them.
                switch (Type)
                {
                case 5:
                    erpApi.LaboratoryCementImport(ids);
                    break;
                case 6:
                    erpApi.LaboratoryFlyashImport(ids);
                    break;
                case 7:
                    erpApi.LaboratorySlagPowderImport(ids);
                    break;
                case 8:
                    erpApi.LaboratoryAdmixtureImport(ids);
                    break;
                case 9:
                    erpApi.LaboratorySandImport(ids);
                    break;
                case 10:
                    erpApi.LaboratoryStoneImport(ids);
                    break;
                case 12:
                    erpApi.LaboratoryExpansiveagentsImport(ids);
                    break;
                case 14:
                    erpApi.LaboratoryWaterproofImport(ids);
                    break;
                    // An unknown type returns before the counter and the re-query, so it is not
                    // counted as an import.
                    default:
                        ShowErrorInfo("该类别的报告不能导入！", "错误");
                        return;
                }
                Counter += 1;
                ShowInfo("导入成功！", "提示");
                Frm_QueryData();
            });
        }

        private void InitializeComponent()
        {
            this.ucdg = new UCDG() { Dock = DockStyle.Fill, Name = "ucdg", MultiSelect = true };
            this.fPan_query = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 32 };
            this.dTime_startTime = new DateTimePicker() { Name = "dTime_startTime", Width = 120 };
            this.dTime_endTime = new DateTimePicker() { Name = "dTime_endTime", Width = 120 };
            this.tBox_reportCode = new TextBox() { Name = "tBox_reportCode", Width = 140 };
            this.statusStrip1 = new StatusStrip();
            this.tlbl_query = new ToolStripStatusLabel() { Name = "tlbl_query", Text = "查询(F5)", IsLink = true };
            this.tlbl_import = new ToolStripStatusLabel() { Name = "tlbl_import", Text = "导入选中(F1)", IsLink = true };
            this.SuspendLayout();
            this.fPan_query.Controls.Add(new Label() { Text = "检测日期", AutoSize = true, Margin = new Padding(3, 8, 0, 3) });
            this.fPan_query.Controls.Add(this.dTime_startTime);
            this.fPan_query.Controls.Add(this.dTime_endTime);
            this.fPan_query.Controls.Add(new Label() { Text = "报告编号", AutoSize = true, Margin = new Padding(3, 8, 0, 3) });
            this.fPan_query.Controls.Add(this.tBox_reportCode);
            this.tlbl_query.Click += (sender, e) => Frm_QueryData();
            this.tlbl_import.Click += (sender, e) => ImportData();
            this.statusStrip1.Items.Add(this.tlbl_query);
            this.statusStrip1.Items.Add(this.tlbl_import);
            this.Controls.Add(this.ucdg);
            this.Controls.Add(this.fPan_query);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "Frm_Import";
            this.Text = "导入报告";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
