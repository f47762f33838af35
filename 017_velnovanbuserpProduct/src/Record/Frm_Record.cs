using System;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.Product.Record
{
    /// <summary>
    /// 生产单信息统计: the production records (ProductGoodsRecordGetList) by date, task number, record
    /// number and car; delete removes a record.
    /// </summary>
    public class Frm_Record : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_taskNo = new TextBox { Width = 110 };
        private readonly TextBox tBox_no = new TextBox { Width = 110 };
        private readonly TextBox tBox_carNo = new TextBox { Width = 90 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_Record(Permission menuInfo) : base(menuInfo)
        {
            Text = "生产单信息统计";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime,
                Caption("任务单号"), tBox_taskNo, Caption("生产单号"), tBox_no, Caption("车号"), tBox_carNo });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_del.Click += (s, e) => RecordDel();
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
                var page = erpApi.ProductGoodsRecordGetList(IsCheck, chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                    tBox_taskNo.Text.Trim(), tBox_no.Text.Trim(), "", "", "", "", "", tBox_carNo.Text.Trim(), "", pageNum, pageSize);
                ucdg.Total = page.total;
                ucdg.ColumnType = ComputerColumnType.RecordList;
                SetDGColumnAttr(UID, ComputerColumnType.RecordList, dg, page.rows, erpApi.ProductGoodsRecordColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void RecordDel()
        {
            Exec("删除生产单", () =>
            {
                var record = ucdg.CurrentRow?.DataBoundItem as ProductGoodsRecordVo;
                if (record == null || !MessageBoxAsk($"确定删除生产单【{record.no}】吗？", "删除生产单")) return;
                erpApi.ProductGoodsRecordDel(record.id);
                Frm_QueryData();
            });
        }
    }
}
