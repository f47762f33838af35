using System;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.apply
{
    /// <summary>
    /// 业务申请管理: the applications on weigh tickets (LibApplyGetList) by date, ticket number and
    /// material; delete removes an application.
    /// </summary>
    public class Frm_apply : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_wbItemCode = new TextBox { Width = 110 };
        private readonly TextBox tBox_itemName = new TextBox { Width = 110 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_apply(Permission menuInfo) : base(menuInfo)
        {
            Text = "业务申请管理";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime,
                Caption("磅单号"), tBox_wbItemCode, Caption("物料"), tBox_itemName });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_del.Click += (s, e) => ApplyDel();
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
                var page = erpApi.LibApplyGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                    tBox_wbItemCode.Text.Trim(), tBox_itemName.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                ucdg.ColumnType = ComputerColumnType.WbApplyList;
                SetDGColumnAttr(UID, ComputerColumnType.WbApplyList, dg, page.rows, erpApi.ApplyListColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void ApplyDel()
        {
            Exec("删除申请", () =>
            {
                var apply = ucdg.CurrentRow?.DataBoundItem as LibApply;
                if (apply == null || !MessageBoxAsk($"确定删除磅单【{apply.wbItemCode}】的申请吗？", "删除申请")) return;
                erpApi.LibApplyDel(apply.id);
                Frm_QueryData();
            });
        }
    }
}
