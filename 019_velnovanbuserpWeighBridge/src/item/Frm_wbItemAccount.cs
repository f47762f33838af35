/*
 * Lists supplier statements by date range and supplier, one page at a time, and drives them from
 * the status strip. New and edit open Frm_wbItemAccountUpdate without or with the selected id, and
 * a double click opens Frm_wbItemAccountAdd for that statement. Settle and delete act on the
 * selected row after a prompt and then query again. The edit, settle, delete and double-click
 * actions read the selection through Current and do nothing when it is null.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    /// <summary>
    /// 收费台: the supplier statements (WbWeighItemAccountGetList) by date and supplier; new and edit
    /// open Frm_wbItemAccountUpdate (the head, with its supplier picker), a double click the
    /// statement's items, fees and print (Frm_wbItemAccountAdd); settle and delete.
    /// </summary>
    public class Frm_wbItemAccount : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_manu = new TextBox { Width = 150 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_add = new ToolStripStatusLabel { Text = "新增", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_update = new ToolStripStatusLabel { Text = "修改", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_complete = new ToolStripStatusLabel { Text = "结算", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_wbItemAccount(Permission menuInfo) : base(menuInfo)
        {
            Text = "收费台";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime, Caption("供应商"), tBox_manu });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_add, tlbl_update, tlbl_complete, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            // New passes no id, unlike edit, which passes the selected statement's id.
            tlbl_add.Click += (s, e) => ShowWindow(this, new Frm_wbItemAccountUpdate());
            tlbl_update.Click += (s, e) => AccountUpdate();
            tlbl_complete.Click += (s, e) => AccountComplete();
            tlbl_del.Click += (s, e) => AccountDel();
            // RowIndex is -1 for the column header, so the check keeps a header double click from
            // opening the selected statement.
            ucdg.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && Current != null) ShowWindow(this, new Frm_wbItemAccountAdd(Current.id)); };
            Controls.Add(ucdg);
            Controls.Add(panel1);
            // The grid is added first so it docks last, filling the space between the filter panel
            // on top and the status strip.
            Controls.Add(statusStrip1);
        }

        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F5) Frm_QueryData();
        }

        public override void InitForm()
        {
            base.InitForm();
            // The range starts from AnalysisStartTime and AnalysisEndTime, set as text so each
            // picker parses the string.
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // The filters are read at each page load, so paging after editing the supplier box
                // applies the new text.
                var page = erpApi.WbWeighItemAccountGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_manu.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                ucdg.ColumnType = ComputerColumnType.SItemAccountList;
                SetDGColumnAttr(UID, ComputerColumnType.SItemAccountList, dg, page.rows, erpApi.WbWeighItemAccountColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// Recomputed on each read from the grid's current row; a null row or a row of another type
        /// gives null.
        /// </summary>
        private WbWeighItemAccount Current => ucdg.CurrentRow?.DataBoundItem as WbWeighItemAccount;

        private void AccountUpdate()
        {
            if (Current != null) ShowWindow(this, new Frm_wbItemAccountUpdate(Current.id));
        }

        private void AccountComplete()
        {
            Exec("结算对账单", () =>
            {
                // Taken once into a local so the prompt and the settle call name the same
                // statement.
                var account = Current;
                if (account == null || !MessageBoxAsk($"确定结算对账单【{account.no}】吗？", "结算对账单")) return;
                erpApi.WbWeighItemAccountComplete(account.id);
                // Runs only after a confirmed settle call that did not throw, so the list is
                // loaded again after the change.
                Frm_QueryData();
            });
        }

        private void AccountDel()
        {
            Exec("删除对账单", () =>
            {
                var account = Current;
                // As in settling, a missing row or a refused prompt returns before any server
                // call.
                if (account == null || !MessageBoxAsk($"确定删除对账单【{account.no}】吗？", "删除对账单")) return;
                erpApi.WbWeighItemAccountDel(account.id);
                Frm_QueryData();
            });
        }
    }
}
