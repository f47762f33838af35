/*
 * Edits one batching notice and its item lines in a property grid, saves through the server and
 * prints by print order. QueryData loads the notice and then its item list when the id is
 * positive. DataAddAndUpdateExec writes the id into the record and then updates or adds according
 * to that id. Preview and print both build their data from the server by the saved id, so they use
 * the stored notice rather than unsaved edits in the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libNoticerf;

namespace velnovan.bus.erp.lis.notice
{
    /// <summary>
    /// 配比配料通知单: one batching notice of a plan; isFromAppraise marks the one opened right after an opening appraisal was saved. The record's fields stand in a property grid; F1 saves (id 0 adds a new
    /// record, which then keeps the id the server gives it).
    /// </summary>
    public class Frm_noticeUpdate : BaseForm
    {
        private PropertyGrid pGrid_record;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;
        private ToolStripStatusLabel tlbl_preview;
        private ToolStripStatusLabel tlbl_print;

        public long ID { get; set; }

        /// <summary>
        /// itemList starts as an empty list, so a new notice shows an empty item collection rather
        /// than null.
        /// </summary>
        private LibNoticeRf record = new LibNoticeRf { itemList = new List<LibNoticeItem>() };

        public long PlanId { get; set; }

        public bool IsFromAppraise { get; set; }

        public Frm_noticeUpdate(long planId, long id, bool isFromAppraise)
        {
            InitializeComponent();
            this.PlanId = planId;
            this.ID = id;
            this.IsFromAppraise = isFromAppraise;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataAddAndUpdate();
                    break;
                case Keys.F3:
                    Preview();
                    break;
                case Keys.F4:
                    Print();
                    break;
            }
        }

        protected override void QueryData()
        {
            base.QueryData();
            if (ID > 0)
            {
                Mapper(erpApi.LibNoticeGetModel(ID), record);
                // The item list is fetched by a separate call after the mapping and replaces
                // whatever list the record held.
                record.itemList = erpApi.LibNoticeItemGetList(ID).rows;
            }
            pGrid_record.SelectedObject = record;
        }

        public override void DataAddAndUpdateExec()
        {
            base.DataAddAndUpdateExec();
            record.id = ID;
            if (ID > 0)
            {
                erpApi.LibNoticeUpdate(record);
            }
            else
            {
                ID = erpApi.LibNoticeAdd(record).id;
            }
            Counter += 1;
            ShowInfo("保存数据成功！", "提示");
        }

        private void Preview()
        {
            // Without a saved id (0 after opening as new), F3 and F4 do nothing. Preview and print
            // pass the same print order string and the same server print info.
            if (ID > 0) PreviewByPrintOrder("103.009", erpApi.LibNoticeGetPrintInfo(ID));
        }

        private void Print()
        {
            if (ID > 0) PrintByPrintOrder("103.009", erpApi.LibNoticeGetPrintInfo(ID));
        }

        private void InitializeComponent()
        {
            this.pGrid_record = new PropertyGrid();
            this.statusStrip1 = new StatusStrip();
            this.SuspendLayout();
            this.pGrid_record.Dock = DockStyle.Fill;
            this.pGrid_record.Name = "pGrid_record";
            this.pGrid_record.ToolbarVisible = false;
            this.tlbl_update = new ToolStripStatusLabel() { Name = "tlbl_update", Text = "保存(F1)", IsLink = true };
            this.tlbl_update.Click += (sender, e) => DataAddAndUpdate();
            this.statusStrip1.Items.Add(this.tlbl_update);
            this.tlbl_preview = new ToolStripStatusLabel() { Name = "tlbl_preview", Text = "打印预览(F3)", IsLink = true };
            this.tlbl_preview.Click += (sender, e) => Preview();
            this.statusStrip1.Items.Add(this.tlbl_preview);
            this.tlbl_print = new ToolStripStatusLabel() { Name = "tlbl_print", Text = "打印(F4)", IsLink = true };
            this.tlbl_print.Click += (sender, e) => Print();
            this.statusStrip1.Items.Add(this.tlbl_print);
            this.Controls.Add(this.pGrid_record);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(640, 720);
            this.Name = "Frm_noticeUpdate";
            this.Text = "配比配料通知单";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
