/*
 * Weighing-list screen built entirely in code, with a filter row on top, a multi-select paged grid
 * and a status strip of three links. InitForm fills the dates and the print-state combo, then
 * binds the grid query. That query reads every filter afresh on each page request and sets the
 * grid's Total from the returned page. Marking as printed and deleting both collect the ids of the
 * selected bound rows, call the API, then query again through Frm_QueryData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.weighingList
{
    /// <summary>
    /// 称重单: the weighing list (WbWeighWeighingListGetList) by date, supplier, car, material and
    /// print state (bus_weigh_weighing_list_is_print); the selected rows can be marked printed or
    /// deleted.
    /// </summary>
    public class Frm_weighingList : BaseForm
    {
        /// <summary>
        /// Multi-select with full-row selection lets SelectedIds pick up several rows from the
        /// grid's SelectedRows.
        /// </summary>
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill, MultiSelect = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly CheckBox chBox_selectDate = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_company = new TextBox { Width = 130 };
        private readonly TextBox tBox_carNo = new TextBox { Width = 90 };
        private readonly TextBox tBox_itemName = new TextBox { Width = 100 };
        /// <summary>
        /// DropDownList limits the choice to the entries from the print-state dictionary; free text
        /// is not possible.
        /// </summary>
        private readonly ComboBox cBox_isPrint = new ComboBox { Width = 90, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_print = new ToolStripStatusLabel { Text = "标记已打印", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_weighingList(Permission menuInfo) : base(menuInfo)
        {
            Text = "称重单";
            Width = 1100;
            Height = 640;
            // The flow panel lays controls out in this order, so each caption label sits just
            // before its own box.
            panel1.Controls.AddRange(new Control[] { chBox_selectDate, dTime_startTime, Caption("至"), dTime_endTime,
                Caption("供应商"), tBox_company, Caption("车号"), tBox_carNo, Caption("物料"), tBox_itemName, Caption("打印"), cBox_isPrint });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_print, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            // The selected ids are passed as they are, with no confirmation step, and the list is
            // then queried again.
            tlbl_print.Click += (s, e) => Exec("标记已打印", () => { erpApi.WbWeighWeighingListSetPrintStatus(SelectedIds()); Frm_QueryData(); });
            tlbl_del.Click += (s, e) => WeighingListDel();
            // The Fill grid is added first, so it is docked last and takes the space left over by
            // the top panel and the bottom status strip.
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        /// <summary>
        /// The top margin of 7 moves each caption down, in line with the boxes in the 34-high row.
        /// </summary>
        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F5 is handled after the base key handling has run.
            if (e.KeyCode == Keys.F5) Frm_QueryData();
        }

        public override void InitForm()
        {
            base.InitForm();
            // Both pickers are set through Text, so the strings from the base are parsed as
            // date-times.
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            InitCombobox(cBox_isPrint, erpApi.DicBusWeighWeighingListDic());
            // The closure reads the controls on every call, so changed filters apply on the next
            // page request without binding again.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // No print state chosen (an empty dictionary): -1, every state.
                int isPrint = cBox_isPrint.SelectedValue == null ? -1 : Convert.ToInt32(cBox_isPrint.SelectedValue);
                var page = erpApi.WbWeighWeighingListGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                    tBox_company.Text.Trim(), tBox_carNo.Text.Trim(), tBox_itemName.Text.Trim(), isPrint, pageNum, pageSize);
                ucdg.Total = page.total;
                // The column list is rebuilt on every query, and each field name must match a
                // property of the returned rows.
                SetDGColumnAttr(dg, page.rows, new List<ColumnAttr>
                {
                    new ColumnAttr("weighNo", "过磅单号", 120, DataGridViewContentAlignment.MiddleCenter),
                    new ColumnAttr("goodsCompany", "供应商", 200, DataGridViewContentAlignment.MiddleLeft),
                    new ColumnAttr("carNo", "车号", 90, DataGridViewContentAlignment.MiddleCenter),
                    new ColumnAttr("itemName", "物料", 110, DataGridViewContentAlignment.MiddleLeft),
                    new ColumnAttr("grossWeight", "毛重", 85, DataGridViewContentAlignment.MiddleRight),
                    new ColumnAttr("tareWeight", "皮重", 85, DataGridViewContentAlignment.MiddleRight),
                    new ColumnAttr("balanceWeight", "净重", 85, DataGridViewContentAlignment.MiddleRight),
                    new ColumnAttr("grossWeightTime", "过磅时间", 150, DataGridViewContentAlignment.MiddleCenter),
                    new ColumnAttr("isPrint", "已打印", 60, DataGridViewContentAlignment.MiddleCenter),
                    new ColumnAttr("createUserName", "创建人", 80, DataGridViewContentAlignment.MiddleCenter),
                });
            });
        }

        protected override void QueryData()
        {
            // Runs the bound query for the grid's current page, not page 1.
            ucdg.QueryData();
        }

        private List<long> SelectedIds()
        {
            // OfType drops rows whose bound item is not a WbWeighWeighingList. With nothing
            // selected, the result is an empty list.
            return ucdg.DG.SelectedRows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).OfType<WbWeighWeighingList>().Select(w => w.id).ToList();
        }

        private void WeighingListDel()
        {
            Exec("删除称重单", () =>
            {
                var ids = SelectedIds();
                // Returns without a call when nothing is selected or the user declines. The count
                // in the question is the number of ids actually found.
                if (ids.Count == 0 || !MessageBoxAsk($"确定删除选中的 {ids.Count} 张称重单吗？", "删除称重单")) return;
                erpApi.WbWeighWeighingListDel(ids);
                // The grid is refreshed only after the delete call returns.
                Frm_QueryData();
            });
        }
    }
}
