using System;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.product
{
    /// <summary>
    /// 物料控制: the concrete weigh tickets (WbWeighProductLogList) by date, ticket number and car;
    /// delete removes a ticket.
    /// </summary>
    public class Frm_wbProduct : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_weighNo = new TextBox { Width = 110 };
        private readonly TextBox tBox_carNo = new TextBox { Width = 90 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_wbProduct(Permission menuInfo) : base(menuInfo)
        {
            Text = "物料控制";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime,
                Caption("磅单号"), tBox_weighNo, Caption("车号"), tBox_carNo });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_del.Click += (s, e) => ProductLogDel();
            Controls.Add(ucdg);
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
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                var page = erpApi.WbWeighProductLogList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                    tBox_weighNo.Text.Trim(), tBox_carNo.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                ucdg.ColumnType = ComputerColumnType.WbConcreteList;
                SetDGColumnAttr(UID, ComputerColumnType.WbConcreteList, dg, page.rows, erpApi.WbWeightProductLogListColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void ProductLogDel()
        {
            Exec("删除磅单", () =>
            {
                var log = ucdg.CurrentRow?.DataBoundItem as WbWeighProductLog;
                if (log == null || !MessageBoxAsk($"确定删除磅单【{log.weighNo}】吗？", "删除磅单")) return;
                erpApi.WbWeighProductLogDel(log.id);
                Frm_QueryData();
            });
        }
    }
}
