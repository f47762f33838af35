using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.Product.DeliveryOrder
{
    /// <summary>
    /// 施工交货通知单: the delivery notices (ProductTaskPlanPrintGetList) by date and task number;
    /// delete removes a notice.
    /// </summary>
    public class Frm_DeliveryOrder : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_taskNo = new TextBox { Width = 120 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_DeliveryOrder(Permission menuInfo) : base(menuInfo)
        {
            Text = "施工交货通知单";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime, Caption("任务单号"), tBox_taskNo });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_del.Click += (s, e) => DeliveryOrderDel();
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
                var page = erpApi.ProductTaskPlanPrintGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_taskNo.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.ProductTaskPlanPrintColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void DeliveryOrderDel()
        {
            Exec("删除交货通知单", () =>
            {
                var order = ucdg.CurrentRow?.DataBoundItem as ProductDeliveryOrder;
                if (order == null || !MessageBoxAsk($"确定删除交货通知单【{order.taskNo}】吗？", "删除交货通知单")) return;
                erpApi.ProductTaskPlanPrintDel(order.id);
                Frm_QueryData();
            });
        }
    }
}
