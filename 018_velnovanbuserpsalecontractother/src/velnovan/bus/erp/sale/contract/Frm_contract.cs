/*
 * Lists sales contracts in a paged grid, filtered by an optional sign-date range, a contract
 * number and a project name. It opens Frm_contractUpdate for a new contract (id 0) or for a
 * double-clicked one. InitForm sets the date range from the start of the current month to the end
 * of today and binds the page callback, which reads the filters on each page request inside Exec.
 * Del removes the current row's contract after confirmation and re-queries.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo;
using velnovan.bus.common.common.contract.add;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.sale.contract
{
    /// <summary>
    /// 合同管理: the sales contracts (XsContractHeadGetList) by sign date, contract number and project; 新增 and a double click open 016's Frm_contractUpdate, 删除 removes the chosen contract.
    /// </summary>
    public class Frm_contract : BaseForm
    {
        private readonly CheckBox chBox_date = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_contractNo = new TextBox { Width = 110 };
        private readonly TextBox tBox_projectName = new TextBox { Width = 150 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_contract(Permission menuInfo) : base(menuInfo)
        {
            Text = "合同管理";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_date, dTime_startTime, Caption("至"), dTime_endTime, Caption("合同编号"), tBox_contractNo, Caption("工程名称"), tBox_projectName });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => ShowWindow(this, new Frm_contractUpdate(0)));
            AddLink("删除", Del);
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        /// <summary>
        /// Gives each caption in the filter panel a 7-pixel top margin so it lines up with the
        /// controls beside it.
        /// </summary>
        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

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
            // AddDays(1 - Day) steps back to day 1 of the current month at midnight; on day 15 it
            // adds -14 days.
            dTime_startTime.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // The end is one second before tomorrow's midnight, 23:59:59 today, so the whole of
            // the current day falls inside the range.
            dTime_endTime.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            ucdg.CellDoubleClick += (s, e) =>
            {
                // The pattern match skips the header row and rows not bound to an
                // XsContractHeadVo, and hands the contract's id to the edit window.
                if (e.RowIndex >= 0 && ucdg.CurrentRow?.DataBoundItem is XsContractHeadVo item)
                    ShowWindow(this, new Frm_contractUpdate(item.id));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // Only the date flag, the two dates, the contract number and the project name come
                // from the form; the other arguments are the same fixed empty strings, -1 values
                // and null on each query.
                var page = erpApi.XsContractHeadGetList(chBox_date.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_contractNo.Text.Trim(), "", -1,
                    tBox_projectName.Text.Trim(), "", "", "", -1, "", null, "", "", pageNum, pageSize);
                ucdg.Total = page.total;
                // The columns come from XsContractHeadColumns, and the total is set before the
                // rows are bound.
                SetDGColumnAttr(dg, page.rows, erpApi.XsContractHeadColumns());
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
                // The current row decides which contract is deleted, and nothing happens without a
                // bound row and the user's confirmation.
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractHeadVo;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.XsContractHeadDel(item.id);
                // Re-queries only after XsContractHeadDel has returned.
                Frm_QueryData();
            });
        }
    }
}
