/*
 * Lists material weigh tickets one page at a time or, in sum mode, totals per supplier and
 * material. Both modes share the date range and the ticket, car and supplier boxes. InitForm gives
 * the grid one callback that branches on IsSum, and QueryData, F5 and the query link ask the grid
 * to reload. Sum mode builds its own fixed column list and has no delete link. Ticket mode takes
 * its columns from ComputerColumnType.WbItemList and WbWeightItemListColumns and deletes the
 * selected ticket after a prompt.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    /// <summary>
    /// 磅单信息: the material weigh tickets (WbWeighItemLogGetList) by date, ticket number, car and
    /// supplier, delete; opened with isSum (汇总磅单) it shows the tickets summed by supplier and
    /// material (WbWeighItemLogGetGoodsCompanyList) instead.
    /// </summary>
    public class Frm_wbItem : BaseForm
    {
        /// <summary>
        /// Set once by the constructor; the query callback reads it on each page load to choose the
        /// summed or the per-ticket call.
        /// </summary>
        public bool IsSum { get; set; }

        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_weighNo = new TextBox { Width = 110 };
        private readonly TextBox tBox_carNo = new TextBox { Width = 90 };
        private readonly TextBox tBox_goodsCompany = new TextBox { Width = 120 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_wbItem(Permission menuInfo, bool isSum = false) : base(menuInfo)
        {
            IsSum = isSum;
            Text = isSum ? "汇总磅单" : "磅单信息";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime,
                Caption("磅单号"), tBox_weighNo, Caption("车号"), tBox_carNo, Caption("供应商"), tBox_goodsCompany });
            statusStrip1.Items.Add(tlbl_query);
            // Left off in sum mode, so summed rows cannot be deleted; the Click handler below is
            // attached either way but has no visible link to fire it.
            if (!isSum) statusStrip1.Items.Add(tlbl_del);
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_del.Click += (s, e) => ItemLogDel();
            Controls.Add(ucdg);
            // The grid is added first so it docks last, taking the space left between the filter
            // panel on top and the status strip.
            Controls.Add(panel1);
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
            // The initial range comes from AnalysisStartTime and AnalysisEndTime, set as text so
            // each picker parses the string into its value.
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // Read once per page load, so moving between pages uses whatever the boxes hold at
                // that moment.
                string weighNo = tBox_weighNo.Text.Trim(), carNo = tBox_carNo.Text.Trim(), goodsCompany = tBox_goodsCompany.Text.Trim();
                if (IsSum)
                {
                    // Only ticket number, car and supplier come from the form; the six further
                    // text filters are passed empty and the next one null.
                    var sum = erpApi.WbWeighItemLogGetGoodsCompanyList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                        weighNo, carNo, goodsCompany, "", "", "", "", "", "", null, pageNum, pageSize);
                    ucdg.Total = sum.total;
                    SetDGColumnAttr(dg, sum.rows, new List<ColumnAttr>
                    {
                        new ColumnAttr("goodsCompany", "供应商", 200, DataGridViewContentAlignment.MiddleLeft),
                        new ColumnAttr("itemName", "物料", 120, DataGridViewContentAlignment.MiddleLeft),
                        new ColumnAttr("spec", "规格", 100, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("grossWeight", "毛重", 90, DataGridViewContentAlignment.MiddleRight),
                        new ColumnAttr("tareWeight", "皮重", 90, DataGridViewContentAlignment.MiddleRight),
                        new ColumnAttr("balanceWeight", "扣重", 90, DataGridViewContentAlignment.MiddleRight),
                        new ColumnAttr("realWeight", "净重", 90, DataGridViewContentAlignment.MiddleRight),
                        new ColumnAttr("supplierWeight", "供方重量", 90, DataGridViewContentAlignment.MiddleRight),
                        new ColumnAttr("settleNum", "结算量", 90, DataGridViewContentAlignment.MiddleRight),
                    });
                    // Returns before the ticket branch, so sum mode never sets ucdg.ColumnType and
                    // keeps the fixed columns above.
                    return;
                }
                // IsCheck leads the argument list here, ahead of the date switch; the summed call
                // takes no such argument.
                var page = erpApi.WbWeighItemLogGetList(IsCheck, chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                    weighNo, carNo, goodsCompany, "", "", "", "", "", "", null, pageNum, pageSize);
                ucdg.Total = page.total;
                ucdg.ColumnType = ComputerColumnType.WbItemList;
                SetDGColumnAttr(UID, ComputerColumnType.WbItemList, dg, page.rows, erpApi.WbWeightItemListColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void ItemLogDel()
        {
            Exec("删除磅单", () =>
            {
                // No current row, or a row of another type, gives null and the method returns
                // without asking.
                var log = ucdg.CurrentRow?.DataBoundItem as WbWeighItemLog;
                if (log == null || !MessageBoxAsk($"确定删除磅单【{log.weighNo}】吗？", "删除磅单")) return;
                erpApi.WbWeighItemLogDel(log.id);
                // Queries again so the grid drops the deleted ticket; a refused prompt or a
                // throwing delete skips this.
                Frm_QueryData();
            });
        }
    }
}
