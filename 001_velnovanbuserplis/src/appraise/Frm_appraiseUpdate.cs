using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libAppraiserf;

namespace velnovan.bus.erp.lis.appraise
{
    /// <summary>
    /// 开盘鉴定: one opening appraisal of a plan's mix. After a save the caller's callback gets the appraisal id and the plan id (the lab task list goes on to the batching notice). The record's fields stand in a property grid; F1 saves (id 0 adds a new
    /// record, which then keeps the id the server gives it).
    /// </summary>
    public class Frm_appraiseUpdate : BaseForm
    {
        private PropertyGrid pGrid_record;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;
        private ToolStripStatusLabel tlbl_preview;
        private ToolStripStatusLabel tlbl_print;

        public long ID { get; set; }

        private LibAppraiseRf record = new LibAppraiseRf { itemList = new List<LibAppraiseItem>() };

        public long PlanId { get; set; }

        private Action<long, long> CallBack { get; set; }

        /// <summary>
        /// planId: the plan the appraisal is made for (0 from the appraisal list); id 0 adds.
        /// </summary>
        public Frm_appraiseUpdate(long planId, long id, Action<long, long> callBack = null)
        {
            InitializeComponent();
            this.PlanId = planId;
            this.ID = id;
            this.CallBack = callBack;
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
                LibAppraise model = erpApi.LibAppraiseGetModel(ID);
                Mapper(model, record);
                // The server keeps these two as numbers, which Mapper does not copy into the texts.
                record.waterBinderRatio = model.waterBinderRatio.ToString();
                record.sandNum = model.sandNum.ToString();
                record.itemList = erpApi.LibAppraiseItemGetList(ID).rows;
            }
            pGrid_record.SelectedObject = record;
        }

        public override void DataAddAndUpdateExec()
        {
            base.DataAddAndUpdateExec();
            record.id = ID;
            // The server keeps 水胶比 and 砂率 as numbers: an empty box is 0.
            if (string.IsNullOrWhiteSpace(record.waterBinderRatio)) record.waterBinderRatio = "0";
            if (string.IsNullOrWhiteSpace(record.sandNum)) record.sandNum = "0";
            if (ID > 0)
            {
                erpApi.LibAppraiseUpdate(record);
            }
            else
            {
                ID = erpApi.LibAppraiseAdd(record).id;
            }
            Counter += 1;
            CallBack?.Invoke(ID, PlanId);
            ShowInfo("保存数据成功！", "提示");
        }

        private void Preview()
        {
            if (ID > 0) PreviewByPrintOrder("104.003", erpApi.LibAppraiseGetPrintInfo(ID));
        }

        private void Print()
        {
            if (ID > 0) PrintByPrintOrder("104.003", erpApi.LibAppraiseGetPrintInfo(ID));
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
            this.Name = "Frm_appraiseUpdate";
            this.Text = "开盘鉴定";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
