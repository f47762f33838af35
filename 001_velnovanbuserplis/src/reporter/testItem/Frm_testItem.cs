/*
 * Lists the check items of one report type and edits the chosen one in a property grid. The list
 * comes from LibReporterCheckItemGetList, filtered by the trimmed name box and paged by the UCDG.
 * The field item is the state every action shares: a row click replaces it with a mapped copy, and
 * NewItem replaces it with a blank one that carries Type. Save and delete both act on whatever
 * item holds at that moment. After a save or a delete the list is queried again.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterCheckItemrf;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.reporter.testItem
{
    /// <summary>
    /// 检测项目: the check items of one report type (filtered by name). The selected item stands in
    /// the property grid beside the list; 新增 starts a blank one of this type, F1 saves it (add or
    /// update), 删除 removes the selected one.
    /// </summary>
    public class Frm_testItem : BaseForm
    {
        private UCDG ucdg;
        private PropertyGrid pGrid_item;
        private FlowLayoutPanel fPan_query;
        private TextBox tBox_name;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_query;
        private ToolStripStatusLabel tlbl_add;
        private ToolStripStatusLabel tlbl_update;
        private ToolStripStatusLabel tlbl_delete;

        /// <summary>
        /// The report type that the list filters on and that new items get as reporterType; setting
        /// it does not query the list again by itself.
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// The item shown in pGrid_item; InitForm ends with NewItem, so it is set before the first
        /// save.
        /// </summary>
        private LibReporterCheckItemRf item;

        public Frm_testItem(int type)
        {
            InitializeComponent();
            this.Type = type;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataAddAndUpdate();
                    break;
                case Keys.F5:
                    Frm_QueryData();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // Each page fetch passes Type, the trimmed name, the page number and the page size. It
            // then gives the pager its total and binds the rows.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                var page = erpApi.LibReporterCheckItemGetList(Type, tBox_name.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                dg.DataSource = page.rows;
            });
            ucdg.CellClick += (sender, e) => dgContentAction<LibReporterCheckItem>(sender, e, (dg, row) =>
            {
                // Mapper copies the row into a new LibReporterCheckItemRf, so property-grid edits
                // change this copy and not the grid row until they are saved.
                item = new LibReporterCheckItemRf();
                Mapper(row, item);
                pGrid_item.SelectedObject = item;
            });
            NewItem();
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void NewItem()
        {
            // A blank item already tagged with this screen's Type. Its id stays 0, so a save takes
            // the add branch.
            item = new LibReporterCheckItemRf() { reporterType = Type };
            pGrid_item.SelectedObject = item;
        }

        public override void DataAddAndUpdateExec()
        {
            base.DataAddAndUpdateExec();
            if (string.IsNullOrWhiteSpace(item.name))
            {
                ShowErrorInfo("请输入项目名称！", "错误");
                return;
            }
            // jpm is derived from the name on every save, overwriting any value typed into that
            // field.
            item.jpm = GetJPM(item.name);
            // An id above 0 means the item came from the list, so it is updated. An item with id 0
            // is added and keeps the id the server returns, so a second F1 updates it instead of
            // adding it twice.
            if (item.id > 0)
            {
                erpApi.LibReporterCheckItemUpdate(item);
            }
            else
            {
                item.id = erpApi.LibReporterCheckItemAdd(item).id;
            }
            // Counter rises once for each successful save.
            Counter += 1;
            ShowInfo("保存数据成功！", "提示");
            Frm_QueryData();
        }

        private void DeleteData()
        {
            Exec("删除数据", () =>
            {
                // An unsaved item (id 0) cannot be deleted, so the call quietly does nothing.
                if (item == null || item.id <= 0) return;
                if (MessageBoxAsk("您真的要删除检测项目" + item.name + "吗？", "删除"))
                {
                    erpApi.LibReporterCheckItemDel(item.id);
                    // Afterwards the grid shows a blank item of the same type, so a later save
                    // cannot target the removed id.
                    NewItem();
                    Frm_QueryData();
                }
            });
        }

        private void InitializeComponent()
        {
            this.ucdg = new UCDG() { Dock = DockStyle.Fill, Name = "ucdg" };
            this.pGrid_item = new PropertyGrid() { Dock = DockStyle.Right, Width = 320, Name = "pGrid_item", ToolbarVisible = false };
            this.fPan_query = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 32 };
            this.tBox_name = new TextBox() { Name = "tBox_name", Width = 160 };
            this.statusStrip1 = new StatusStrip();
            this.tlbl_query = new ToolStripStatusLabel() { Name = "tlbl_query", Text = "查询(F5)", IsLink = true };
            this.tlbl_add = new ToolStripStatusLabel() { Name = "tlbl_add", Text = "新增", IsLink = true };
            this.tlbl_update = new ToolStripStatusLabel() { Name = "tlbl_update", Text = "保存(F1)", IsLink = true };
            this.tlbl_delete = new ToolStripStatusLabel() { Name = "tlbl_delete", Text = "删除", IsLink = true };
            this.SuspendLayout();
            this.fPan_query.Controls.Add(new Label() { Text = "项目名称", AutoSize = true, Margin = new Padding(3, 8, 0, 3) });
            this.fPan_query.Controls.Add(this.tBox_name);
            this.tlbl_query.Click += (sender, e) => Frm_QueryData();
            this.tlbl_add.Click += (sender, e) => NewItem();
            this.tlbl_update.Click += (sender, e) => DataAddAndUpdate();
            this.tlbl_delete.Click += (sender, e) => DeleteData();
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.tlbl_query, this.tlbl_add, this.tlbl_update, this.tlbl_delete });
            this.Controls.Add(this.ucdg);
            this.Controls.Add(this.pGrid_item);
            this.Controls.Add(this.fPan_query);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "Frm_testItem";
            this.Text = "检测项目";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
