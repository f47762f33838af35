/*
 * Manages the print orders kept on the server in a paged, filtered grid with edit fields. Each
 * order is a code, a name and a report template string. QueryList sends the two filter texts and
 * the page to the server. ShowRecord copies a row into the fields and keeps its template in
 * reporter, which the 报表设计 link opens in a design window and SaveRecord sends back with the other
 * fields. In select mode a double-click sets Selected and closes, and Form_Closed hands Selected
 * to the callback.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.sysPrintOrderrf;
using velnovan.Common.reporter;
using velnovan.CustomControl.Print;
using gregn6Lib;

namespace velnovan.bus.erp.sys.print
{
    /// <summary>
    /// 打印单据: the print orders (report templates) the server keeps, filtered by code and name.
    /// Opened to choose one (isSelect), a double-click picks the row and closes the window; the
    /// callback gets the pick on close, null when none was picked.
    /// </summary>
    public class Frm_Print : Frm_SysMan<SysPrintOrder>
    {
        /// <summary>
        /// Called from Form_Closed with Selected; when it is null nothing is called.
        /// </summary>
        private Action<SysPrintOrder> CallBack { get; set; }
        /// <summary>
        /// When false, double-clicks do nothing and the window works as a plain editor.
        /// </summary>
        private bool IsSelect { get; set; }

        /// <summary>
        /// 双击选择的打印单据
        /// </summary>
        public SysPrintOrder Selected { get; set; }

        private readonly TextBox tBox_queryCode;
        private readonly TextBox tBox_queryName;
        private readonly NumericUpDown nDown_serial;
        private readonly TextBox tBox_code;
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_jpm;
        private readonly TextBox tBox_details;

        /// <summary>
        /// 报表模板 of the record in the fields, edited in the design window.
        /// </summary>
        private string reporter = "";

        public Frm_Print(Action<SysPrintOrder> callBack = null, bool isSelect = false) : base("打印单据", null)
        {
            CallBack = callBack;
            IsSelect = isSelect;
            tBox_queryCode = AddText(filterPanel, "编码");
            tBox_queryName = AddText(filterPanel, "名称/简拼码");
            nDown_serial = AddNumber(fieldPanel, "序号");
            tBox_code = AddText(fieldPanel, "编码");
            tBox_name = AddText(fieldPanel, "名称", 200);
            tBox_jpm = AddText(fieldPanel, "简拼码");
            tBox_details = AddText(fieldPanel, "备注", 300);
            AddLink(statusStrip, "报表设计", Design);
        }

        public override void InitForm()
        {
            base.InitForm();
            BindJPMEvent(tBox_name, tBox_jpm);
            ucdg.CellDoubleClick += (s, e) =>
            {
                // RowIndex is -1 for the header row, which is skipped; a row bound to another type
                // leaves Selected null.
                if (!IsSelect || e.RowIndex < 0) return;
                Selected = ucdg.DG.Rows[e.RowIndex].DataBoundItem as SysPrintOrder;
                Close();
            };
        }

        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);
            // Runs after the base close handling, also when the window closes without a pick.
            CallBack?.Invoke(Selected);
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.SysPrintOrderGetList(tBox_queryCode.Text.Trim(), tBox_queryName.Text.Trim(), pageNum, pageSize);
            // The server's total, not the row count, drives the pager, so paging covers all
            // matching orders.
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("code", "编码", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("name", "名称", 200, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("details", "备注", 200, DataGridViewContentAlignment.MiddleLeft));
            return list;
        }

        protected override void ShowRecord(SysPrintOrder item)
        {
            Id = item.id;
            nDown_serial.Value = item.serial;
            tBox_code.Text = item.code;
            // The template is kept outside the fields, so a save without opening the designer
            // sends the stored template back unchanged.
            reporter = item.reporter;
            tBox_name.Text = item.name;
            tBox_jpm.Text = item.jpm;
            tBox_details.Text = item.details;
        }

        protected override bool SaveRecord()
        {
            // Only the code is required; the other texts may be empty.
            if (string.IsNullOrEmpty(tBox_code.Text.Trim()))
            {
                ShowErrorInfo("编码不能为空！", "错误");
                return false;
            }
            var rf = new SysPrintOrderRf
            {
                id = Id,
                serial = (int)nDown_serial.Value,
                code = tBox_code.Text.Trim(),
                reporter = reporter,
                name = tBox_name.Text.Trim(),
                jpm = tBox_jpm.Text.Trim(),
                details = tBox_details.Text.Trim()
            };
            // After an add, Id takes the returned id so a later save updates the same order.
            if (Id > 0) erpApi.SysPrintOrderUpdate(rf);
            else Id = erpApi.SysPrintOrderAdd(rf).id;
            return true;
        }

        protected override void AddRecord()
        {
            base.AddRecord();
            // Clears the template so a new order does not carry over the one from the row shown
            // before.
            reporter = "";
        }

        private void Design()
        {
            // The design window writes its result back into reporter through this callback; the
            // change reaches the server only when the record is saved.
            Frm_Design frm = new Frm_Design(str => reporter = str);
            GridppReport report = new GridppReport();
            // The report is built from the current template string before it is attached, so the
            // designer opens the template of the record in the fields.
            report.LoadFromStr(reporter);
            frm.AttachReport(report);
            ShowWindowNoRefresh(this, frm);
        }

        protected override void DelRecord(SysPrintOrder item)
        {
            erpApi.SysPrintOrderDel(item.id);
        }
    }
}
