/*
 * Lists combined deliveries by an optional date range and delivery note number, and opens or
 * deletes a chosen combination. InitForm sets the default range from AnalysisStartTime and
 * AnalysisEndTime and binds the grid's paged query to ProductGoodsCombineGetList. 查看 or a double
 * click opens Frm_CombineSendUpdate for the current row's id. 删除 confirms using the combination's
 * new number, deletes by id and queries again. The Current property reads the grid's current row
 * each time it is used.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.pojo.vo.GoodsCombine;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.CombineSend;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.Product.CombineSend
{
    /// <summary>
    /// 合并送料单: the combined deliveries (ProductGoodsCombineGetList) by date and delivery note
    /// number; a double click opens the combination (Frm_CombineSendUpdate), delete undoes it.
    /// </summary>
    public class Frm_Combine : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        /// <summary>
        /// The custom format shows seconds, so the range is picked to the second and Value carries
        /// the time as well as the date.
        /// </summary>
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_tranNo = new TextBox { Width = 120 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_update = new ToolStripStatusLabel { Text = "查看", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_Combine(Permission menuInfo) : base(menuInfo)
        {
            Text = "合并送料单";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime, Caption("送货单号"), tBox_tranNo });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_update, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_update.Click += (s, e) => CombineShow();
            tlbl_del.Click += (s, e) => CombineDel();
            // A double click on the header has a RowIndex of -1 and is ignored.
            ucdg.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) CombineShow(); };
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
            // The defaults are given as text, which the picker parses into its Value.
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // The checkbox state goes with both dates on every query, so the pickers' values
                // are sent even when the box is cleared.
                var page = erpApi.ProductGoodsCombineGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_tranNo.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                ucdg.ColumnType = ComputerColumnType.OrderCombineList;
                // This overload also takes the user id and the column type, unlike the plain
                // overload the stock forms use.
                SetDGColumnAttr(UID, ComputerColumnType.OrderCombineList, dg, page.rows, erpApi.ProductGoodsCombineColumns());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// Current is null when there is no row or the row is not a GoodsCombineListVo, and
        /// CombineShow and CombineDel both do nothing then.
        /// </summary>
        private GoodsCombineListVo Current => ucdg.CurrentRow?.DataBoundItem as GoodsCombineListVo;

        private void CombineShow()
        {
            if (Current != null) ShowWindow(this, new Frm_CombineSendUpdate(Current.id));
        }

        private void CombineDel()
        {
            Exec("删除合并送料单", () =>
            {
                // The row is read once, so the number in the question and the id that is deleted
                // come from the same row.
                var combine = Current;
                if (combine == null || !MessageBoxAsk($"确定删除合并送料单【{combine.newNo}】吗？", "删除合并送料单")) return;
                erpApi.ProductGoodsCombineDel(combine.id);
                Frm_QueryData();
            });
        }
    }
}
