/*
 * Lists stock orders of one OrderType in pages, filtered by a date range that can be switched off
 * and by an order code, with links to execute or delete the selected order. The query link, F5 and
 * the grid's own loads all end in the query bound in InitForm, which sends the type as its integer
 * value. Execute and delete share OnCurrent, which asks for confirmation, calls the API with the
 * current order's id, raises Counter and reloads. isSelect turns off the double-click details
 * view, and isEdit controls whether both action links are shown.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Order
{
    /// <summary>
    /// 出入库单：the stock orders of one type in a period; an order opens with a double click, and
    /// can be executed (booked into stock) or deleted.
    /// </summary>
    public class Frm_Orders : BaseForm
    {
        public OrderType Type { get; set; }

        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_time = new CheckBox { Text = "单据日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Width = 110, Format = DateTimePickerFormat.Short };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Width = 110, Format = DateTimePickerFormat.Short };
        private readonly TextBox tBox_code = new TextBox { Width = 120 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_exec = new ToolStripStatusLabel { Text = "执行出入库", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };
        private readonly bool isSelect;

        /// <param name="isSelect">the list only shows the orders: a double click opens no details</param>
        /// <param name="isEdit">the execute and delete links are shown</param>
        public Frm_Orders(OrderType type, Permission menuInfo = null, bool isSelect = false, bool isEdit = true) : base(menuInfo)
        {
            Type = type;
            this.isSelect = isSelect;
            // Any, or any value other than InLib and OutLib, gets the 出入库单 title.
            Text = type == OrderType.InLib ? "入库单" : type == OrderType.OutLib ? "出库单" : "出入库单";
            tlbl_exec.Visible = isEdit;
            tlbl_del.Visible = isEdit;
            Width = 1100;
            Height = 600;
            panel1.Controls.AddRange(new Control[] { chBox_time, dTime_startTime, dTime_endTime,
                new Label { Text = "单据编号", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, tBox_code });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_exec, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_exec.Click += (s, e) => OnCurrent("执行出入库", "确定执行该单据的出入库吗？", id => erpApi.JxcOrderExec(id));
            tlbl_del.Click += (s, e) => OnCurrent("删除", "确定删除该单据吗？", id => erpApi.JxcOrderHeadDel(id));
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // Delegates to the link, so F5 and a click take the same Frm_QueryData path.
            if (e.KeyCode == Keys.F5) tlbl_query.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            // The range defaults to ending today and starting at the date FirstDayOfMonth returns
            // for today.
            dTime_startTime.Value = FirstDayOfMonth(DateTime.Today);
            dTime_endTime.Value = DateTime.Today;
            ucdg.CellDoubleClick += (s, e) =>
            {
                // In selection mode, on header clicks, or for a row not bound to JxcOrderHead,
                // item stays null and nothing opens.
                var item = e.RowIndex < 0 || isSelect ? null : ucdg.CurrentRow?.DataBoundItem as JxcOrderHead;
                if (item != null) ShowWindow(this, new Frm_OrderDetails(item.id));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询单据", () =>
                {
                    // The end day is widened to its last second: 00:00:00 plus one day minus one
                    // second gives 23:59:59 on the chosen day, so orders timed during that day are
                    // included, while the start keeps 00:00:00. chBox_time.Checked is passed
                    // alongside the dates.
                    var page = erpApi.JxcOrderHeadGetList(chBox_time.Checked, dTime_startTime.Value.Date,
                        dTime_endTime.Value.Date.AddDays(1).AddSeconds(-1), (int)Type, -1, tBox_code.Text.Trim(), "", pageNum, pageSize);
                    ucdg.Total = page.total;
                    SetDGColumnAttr(dg, page.rows, erpApi.JxcOrderColumns());
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// name labels the Exec step and ask is the confirmation text. Nothing happens when there
        /// is no current order or the user declines.
        /// </summary>
        private void OnCurrent(string name, string ask, Action<long> action)
        {
            Exec(name, () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as JxcOrderHead;
                if (item == null || !MessageBoxAsk(ask)) return;
                action(item.id);
                // Counter goes up only after the action returns, so callers can see that orders
                // changed.
                Counter++;
                Frm_QueryData();
            });
        }
    }
}
