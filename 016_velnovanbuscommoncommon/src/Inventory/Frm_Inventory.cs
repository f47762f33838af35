/*
 * Lists stocktake heads page by page, filtered by an optional date range and a code, and acts on
 * the current one. A double click opens its lines in Frm_InventoryDetails. The execute and delete
 * links both go through OnCurrent, which asks first, calls the server with the row's id, raises
 * Counter and reloads. The grid's bound callback reads the filters on each load, and F5 or the
 * query link reach it through Frm_QueryData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Inventory
{
    /// <summary>
    /// 盘点单：the stocktakes in a period; one opens with a double click, and can be executed
    /// (the differences booked into stock) or deleted.
    /// </summary>
    public class Frm_Inventory : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_time = new CheckBox { Text = "盘点日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Width = 110, Format = DateTimePickerFormat.Short };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Width = 110, Format = DateTimePickerFormat.Short };
        private readonly TextBox tBox_code = new TextBox { Width = 120 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_exec = new ToolStripStatusLabel { Text = "执行盘点", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_Inventory(Permission menuInfo = null) : base(menuInfo)
        {
            Text = "盘点单";
            Width = 1000;
            Height = 600;
            panel1.Controls.AddRange(new Control[] { chBox_time, dTime_startTime, dTime_endTime,
                new Label { Text = "单据编号", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, tBox_code });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_exec, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            // Execute and delete differ only in their name, question and server call; the row
            // lookup, confirmation and reload are shared in OnCurrent.
            tlbl_exec.Click += (s, e) => OnCurrent("执行盘点", "确定执行该盘点单吗？", id => erpApi.JxcInventoryExec(id));
            tlbl_del.Click += (s, e) => OnCurrent("删除", "确定删除该盘点单吗？", id => erpApi.JxcInventoryDel(id));
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F5 clicks the query link itself, so the key and the link run the same handler.
            if (e.KeyCode == Keys.F5) tlbl_query.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            dTime_startTime.Value = FirstDayOfMonth(DateTime.Today);
            dTime_endTime.Value = DateTime.Today;
            // Header row double clicks have a negative RowIndex and open nothing.
            ucdg.CellDoubleClick += (s, e) =>
            {
                var item = e.RowIndex < 0 ? null : ucdg.CurrentRow?.DataBoundItem as JxcInventory;
                // ShowWindow receives this form along with the details form built for the row's
                // id.
                if (item != null) ShowWindow(this, new Frm_InventoryDetails(item.id));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询盘点单", () =>
                {
                    // The checkbox goes as its own flag while the dates are always sent. Times are
                    // cut to whole days and the end becomes 23:59:59 of its day, so an end date of
                    // the 10th still takes stocktakes made late on the 10th.
                    var page = erpApi.JxcInventoryGetList(chBox_time.Checked, dTime_startTime.Value.Date,
                        dTime_endTime.Value.Date.AddDays(1).AddSeconds(-1), tBox_code.Text.Trim(), pageNum, pageSize);
                    ucdg.Total = page.total;
                    // JxcInventoryColumns are the columns of a stocktake's lines; the list shows the heads.
                    SetDGColumnAttr(dg, page.rows, new List<ColumnAttr>
                    {
                        new ColumnAttr("code", "单据编号", 120, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("statusName", "状态", 70, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("orderTime", "盘点日期", 130, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("libName", "仓库", 110, DataGridViewContentAlignment.MiddleLeft),
                        new ColumnAttr("managerUser", "经手人", 80, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("totalfee", "差异金额", 90, DataGridViewContentAlignment.MiddleRight),
                        new ColumnAttr("checkUser", "审核人", 80, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("details", "备注", 200, DataGridViewContentAlignment.MiddleLeft),
                    });
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// Gives action the current stocktake's id once the user confirms ask; nothing runs without
        /// a current row or on a no answer.
        /// </summary>
        private void OnCurrent(string name, string ask, Action<long> action)
        {
            Exec(name, () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as JxcInventory;
                if (item == null || !MessageBoxAsk(ask)) return;
                action(item.id);
                // Counter rises and the list reloads only after action returns without throwing.
                Counter++;
                Frm_QueryData();
            });
        }
    }
}
