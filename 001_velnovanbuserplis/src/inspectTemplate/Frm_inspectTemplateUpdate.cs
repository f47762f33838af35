/*
 * Loads one inspection template into a property grid for editing and saves it back through the
 * server. The constructor only stores the id. QueryData copies the server's record into the local
 * one when the id is positive and binds it to the grid, so a new template starts from a default
 * object.
 */
using System;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibInspectTemplateRf;

namespace velnovan.bus.erp.lis.inspectTemplate
{
    /// <summary>
    /// 试块送检表模板: one inspection template, new (id 0) or edited from the template list. The record's fields stand in a property grid; F1 saves (id 0 adds a new
    /// record, which then keeps the id the server gives it).
    /// </summary>
    public class Frm_inspectTemplateUpdate : BaseForm
    {
        private PropertyGrid pGrid_record;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;

        public long ID { get; set; }

        private LibInspectTemplateRf record = new LibInspectTemplateRf();

        public Frm_inspectTemplateUpdate(long id)
        {
            InitializeComponent();
            this.ID = id;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataAddAndUpdate();
                    break;
            }
        }

        protected override void QueryData()
        {
            base.QueryData();
            // An id of 0, or any value not above zero, skips the load and leaves the freshly
            // constructed record in the grid.
            if (ID > 0)
            {
                Mapper(erpApi.LibInspectTemplateGetModel(ID), record);
            }
            pGrid_record.SelectedObject = record;
        }

        public override void DataAddAndUpdateExec()
        {
            base.DataAddAndUpdateExec();
            // The id is written into the record before sending, so an update targets the loaded
            // record and an add sends 0. After an add, the returned id replaces ID, so the next
            // save updates instead of adding a second copy.
            record.id = ID;
            if (ID > 0)
            {
                erpApi.LibInspectTemplateUpdate(record);
            }
            else
            {
                ID = erpApi.LibInspectTemplateAdd(record).id;
            }
            Counter += 1;
            ShowInfo("保存数据成功！", "提示");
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
            this.Controls.Add(this.pGrid_record);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(640, 720);
            this.Name = "Frm_inspectTemplateUpdate";
            this.Text = "试块送检表模板";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
