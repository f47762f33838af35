/*
 * Edits a record of any type T in a property grid, with loading, adding, updating and the print
 * order all supplied by the caller. The constructor stores these delegates before building the
 * controls. QueryData fills the record from getModel when the id is positive, and saving calls
 * update or add according to the id. Preview and print pass getModel's result for the saved id, so
 * they show the server's copy rather than unsaved grid edits.
 */
using System;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.bus.erp.lis.reporter.items
{
    /// <summary>
    /// One laboratory item report (fly ash, slag powder, admixture, sand, stone, expansive agent): a record
    /// of type T, opened from the report list or a mix design row, printed on its print order. The record's
    /// fields stand in a property grid; F1 saves (id 0 adds a new record, which then keeps the id the server
    /// gives it). Each item's window names its record's calls, print order and title.
    /// </summary>
    public class Frm_ItemReport<T> : BaseForm where T : new()
    {
        private PropertyGrid pGrid_record;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;
        private ToolStripStatusLabel tlbl_preview;
        private ToolStripStatusLabel tlbl_print;

        public long ID { get; set; }

        /// <summary>
        /// new T() relies on the where T : new() constraint, so a new report starts from this
        /// default object.
        /// </summary>
        private T record = new T();
        private readonly string printOrder;
        private readonly Func<long, object> getModel;
        private readonly Func<T, long> add;
        private readonly Action<T> update;

        public Frm_ItemReport(long id, string title, string printOrder, Func<long, object> getModel, Func<T, long> add, Action<T> update)
        {
            this.printOrder = printOrder;
            this.getModel = getModel;
            this.add = add;
            this.update = update;
            InitializeComponent();
            // GetType().Name of a constructed generic type is Frm_ItemReport`1, so every item
            // window gets the same Name whatever T is. Only the title set next tells them apart.
            this.Name = GetType().Name;
            this.Text = title;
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
                Mapper(getModel(ID), record);
            }
            pGrid_record.SelectedObject = record;
        }

        public override void DataAddAndUpdateExec()
        {
            // After the base call, id is set through dynamic because no constraint on T exposes
            // it. A T without a writable id that accepts a long fails only at run time, with a
            // binder exception. add returns the new id, and later saves then go to update.
            base.DataAddAndUpdateExec();
            ((dynamic)record).id = ID;
            if (ID > 0)
            {
                update(record);
            }
            else
            {
                ID = add(record);
            }
            Counter += 1;
            ShowInfo("保存数据成功！", "提示");
        }

        private void Preview()
        {
            // Without a saved id, preview and print do nothing. Both fetch the model again by id
            // rather than using the record in the grid.
            if (ID > 0) PreviewByPrintOrder(printOrder, getModel(ID));
        }

        private void Print()
        {
            if (ID > 0) PrintByPrintOrder(printOrder, getModel(ID));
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
