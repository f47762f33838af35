/*
 * Lists cancelled loads page by page, filtered by an optional date range and by task, delivery and
 * record numbers that a caller may preset. The grid's bound callback reads the filter controls on
 * every load, and both the 查询 link and F5 reach it through Frm_QueryData. On editable screens the
 * current row can be deleted after a confirmation, and the list is then reloaded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Cancel
{
    /// <summary>
    /// 生产取消: the cancelled loads (ProductGoodsCancelGetList) by date, task, delivery and record number (the last three may come preset); with isEdit 删除 removes the chosen one.
    /// </summary>
    public class Frm_Cancel : BaseForm
    {
        private readonly CheckBox chBox_date = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_taskNo = new TextBox { Width = 100 };
        private readonly TextBox tBox_tranNo = new TextBox { Width = 100 };
        private readonly TextBox tBox_recordNo = new TextBox { Width = 100 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_Cancel(Permission menuInfo, bool isEdit = true, string taskNo = null, string tranNo = null, string recordNo = null) : base(menuInfo)
        {
            // Null presets become empty text, so the Trim calls in the query never meet null.
            tBox_taskNo.Text = taskNo ?? "";
            tBox_tranNo.Text = tranNo ?? "";
            tBox_recordNo.Text = recordNo ?? "";
            // Added before 查询, so on editable screens 删除 is the first link in the strip.
            if (isEdit) AddLink("删除", Del);
            Text = "生产取消";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_date, dTime_startTime, Caption("至"), dTime_endTime, Caption("任务单号"), tBox_taskNo, Caption("运单号"), tBox_tranNo, Caption("生产记录号"), tBox_recordNo });
            AddLink("查询(F5)", Frm_QueryData);
            // The Fill grid is added before the docked bars because WinForms docks from the last
            // added control back, so the panel and strip claim their edges first and the grid
            // takes what is left.
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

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
            // Start is midnight on the first of this month: on the 17th, AddDays(1 - 17) goes back
            // 16 days.
            dTime_startTime.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // End is 23:59:59 today, so all of today's records fall inside the range.
            dTime_endTime.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // With the date box unchecked, both bounds go as null instead of the picker
                // values; the trailing empty strings and null leave the call's remaining filters
                // empty.
                var page = erpApi.ProductGoodsCancelGetList(chBox_date.Checked ? dTime_startTime.Value : (DateTime?)null, chBox_date.Checked ? dTime_endTime.Value : (DateTime?)null,
                    tBox_taskNo.Text.Trim(), tBox_tranNo.Text.Trim(), tBox_recordNo.Text.Trim(), "", "", "", "", null, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.ProductGoodsCancelColumns());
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
                var item = ucdg.CurrentRow?.DataBoundItem as ProductGoodsCancel;
                // Nothing is sent when no cancellation row is current or the answer is no.
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.ProductGoodsCancelDel(item.id);
                // Reloads so the deleted row leaves the list.
                Frm_QueryData();
            });
        }
    }
}
