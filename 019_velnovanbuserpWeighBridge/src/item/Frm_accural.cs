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
    /// 计提查询: the accruals (WbWeighItemAccrualGetList) by date, supplier, material and month
    /// (yyyy-MM); delete removes an accrual.
    /// </summary>
    public class Frm_accural : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_manuName = new TextBox { Width = 130 };
        private readonly TextBox tBox_itemName = new TextBox { Width = 100 };
        private readonly TextBox tBox_dateAge = new TextBox { Width = 70 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_accural(Permission menuInfo) : base(menuInfo)
        {
            Text = "计提查询";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime,
                Caption("供应商"), tBox_manuName, Caption("物料"), tBox_itemName, Caption("月份"), tBox_dateAge });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_del.Click += (s, e) => AccrualDel();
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
                // Supplier and material go by name only (ids 0).
                var page = erpApi.WbWeighItemAccrualGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                    0, tBox_manuName.Text.Trim(), 0, tBox_itemName.Text.Trim(), tBox_dateAge.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                ucdg.ColumnType = ComputerColumnType.SItemAccuralList;
                SetDGColumnAttr(UID, ComputerColumnType.SItemAccuralList, dg, page.rows, erpApi.WbWeighItemAccrualColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void AccrualDel()
        {
            Exec("删除计提", () =>
            {
                var accrual = ucdg.CurrentRow?.DataBoundItem as WbWeighItemAccrual;
                if (accrual == null || !MessageBoxAsk($"确定删除【{accrual.manu} {accrual.dateAge}】的计提吗？", "删除计提")) return;
                erpApi.WbWeighItemAccrualDel(accrual.id);
                Frm_QueryData();
            });
        }
    }
}
