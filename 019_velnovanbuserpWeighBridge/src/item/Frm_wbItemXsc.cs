/*
 * Lists coal-gangue weigh tickets one page at a time and deletes the selected one. The filter bar
 * adds a receiver box to the ticket, car and sender boxes. InitForm presets the range from the
 * start of the current month to the end of today and gives the grid a callback that queries and
 * lays out the columns. AddLink builds the status links, and delete goes through the same
 * WbWeighItemLogDel call as the material tickets.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    /// <summary>
    /// 煤矸石磅单: the coal-gangue weigh tickets (WbWeighItemLogXscGetList) by date, ticket number, car, supplier and receiver; 删除 removes the chosen ticket.
    /// </summary>
    public class Frm_wbItemXsc : BaseForm
    {
        private readonly CheckBox chBox_date = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_weighNo = new TextBox { Width = 100 };
        private readonly TextBox tBox_carNo = new TextBox { Width = 90 };
        private readonly TextBox tBox_goodsCompany = new TextBox { Width = 120 };
        private readonly TextBox tBox_receiveCompany = new TextBox { Width = 120 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_wbItemXsc(Permission menuInfo) : base(menuInfo)
        {
            Text = "煤矸石磅单";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_date, dTime_startTime, Caption("至"), dTime_endTime, Caption("磅单号"), tBox_weighNo, Caption("车牌号"), tBox_carNo, Caption("发货单位"), tBox_goodsCompany, Caption("收货单位"), tBox_receiveCompany });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("删除", Del);
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

        /// <summary>
        /// Each call appends a link in call order, so 查询 sits before 删除; the action runs on every
        /// click.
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
            // AddDays(1 - Day) steps back to the 1st: on the 15th it adds -14. Today already sits
            // at midnight, so the start is the first second of the month.
            dTime_startTime.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // Midnight tomorrow minus one second, so the range reaches 23:59:59 today.
            dTime_endTime.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            // Unlike the other lists, the query callback runs inside Exec under the 查询数据 label.
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // The six further text filters go empty and the next one null, as in the material
                // ticket list.
                var page = erpApi.WbWeighItemLogXscGetList(chBox_date.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_weighNo.Text.Trim(), tBox_carNo.Text.Trim(),
                    tBox_goodsCompany.Text.Trim(), tBox_receiveCompany.Text.Trim(), "", "", "", "", "", "", null, pageNum, pageSize);
                ucdg.Total = page.total;
                // The columns come from WbWeightItemListColumns, the material ticket list's column
                // source, and no ColumnType is set here.
                SetDGColumnAttr(dg, page.rows, erpApi.WbWeightItemListColumns());
            }));
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as WbWeighItemLog;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                // Deleted by id, then the grid is queried again; a null row or a refused prompt
                // returns before this.
                erpApi.WbWeighItemLogDel(item.id);
                Frm_QueryData();
            });
        }
    }
}
