/*
 * A WinForms window that lists the density records of one contract, identified by ID, in a grid
 * whose rows and column definitions both come from erpApi. InitForm prepares the grid and attaches
 * its formatting, double-click and button handlers. QueryData loads the list through
 * DensityGetList. The import, clear and delete actions each ask the user to confirm, call erpApi
 * and then call DensityGetList again, so the grid always shows the server state rather than a
 * local edit.
 */
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.Common;
using velnovan.api.orm.erp.modular.xsht.model;

namespace velnovan.bus.common.common.contract.statistics
{
    public class Frm_density : BaseForm
    {
        private StatusStrip statusStrip7;
        private ToolStripStatusLabel tlbl_importRZ;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel tlbl_clearDensity;
        private Panel panel1;
        private DataGridView dg_density;
        private ContextMenuStrip conMenu_density;
        private ToolStripMenuItem tItem_delDensity;
        private IContainer components = null;

        public Frm_density(long id)
        {
            InitializeComponent();

            // ID is read later by DensityGetList and by the import callback; a value of zero or
            // less is treated by the import as a contract that does not exist yet.
            ID = id;
        }

        public long ID { get; set; }  

        public override void InitForm()
        {
            base.InitForm();

            InitDataGridView(dg_density);

            // The handlers are attached only after InitDataGridView has prepared the grid.
            dg_density.CellContentClick += Dg_density_CellContentClick;
            dg_density.CellDoubleClick += Dg_density_CellDoubleClick;
            dg_density.CellFormatting += Dg_density_CellFormatting;
        }

        #region 格式化容重DataGridView文本
        /// <summary>
        /// 格式化容重DataGridView文本
        /// </summary>
        private void Dg_density_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                // A negative column index is the row header, which has no column name to format.
                if (e.ColumnIndex < 0)
                {
                    return;
                }

                DataGridView dg = sender as DataGridView;
                string strCol = dg.Columns[e.ColumnIndex].Name;
                // Null or empty cells are left unchanged, so DateTime.Parse is never given an
                // empty string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) { return; }

                // Matching is by exact column name: createTime and timeStamp show date and time,
                // orderTime and BirthDate show only the date, Time shows only the time, and any
                // other column keeps its raw text.
                switch (strCol)
                {
                    case "createTime":
                    case "timeStamp":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "orderTime":
                    case "BirthDate":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                }
            });          
        }
        #endregion

        #region 展示容重DataGridView双击操作
        /// <summary>
        /// 展示容重DataGridView双击操作
        /// </summary>
        private void Dg_density_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The bound XsContractDensity row supplies the id that opens the update window; the
            // list is not reloaded here when that window closes.
            dgContentAction<XsContractDensity>(sender, e, (DataGridView dg, XsContractDensity item) =>
            {
                ShowWindow<density.Frm_densityUpdate>(this, new density.Frm_densityUpdate(item.id));
            });
        }
        #endregion

        #region 容重DataGridView内置按钮单击操作
        /// <summary>
        /// 容重DataGridView内置按钮单击操作
        /// </summary>
        private void Dg_density_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the button column named btn_details does anything; clicks in other content
            // cells fall through the switch.
            dgCellContentAction<XsContractDensity>(sender, e, (DataGridView dg, XsContractDensity item, string name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        ShowWindow<density.Frm_densityUpdate>(this, new density.Frm_densityUpdate(item.id));
                        break;
                }
            });
        }
        #endregion

        #region 查询数据
        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();

            DensityGetList();
        }
        #endregion

        #region 获取当前合同的容重信息
        /// <summary>
        /// 获取当前合同的容重信息
        /// </summary>
        private void DensityGetList()
        {
            try
            {
                var dataContext = erpApi.XsContractDensityGetList(ID, 0, 0);

                // The rows and the column definitions from ContractDensityColumns are applied
                // together, so the grid layout follows the API rather than the designer.
                SetDGColumnAttr(dg_density, dataContext.rows, erpApi.ContractDensityColumns(), false);
            }
            catch (Exception ex)
            {
                // On failure the error is reported through SendUIMsg and the grid keeps whatever
                // it showed before.
                SendUIMsg(0, "获取容重列表error:" + ex.Message);
            }
        }
        #endregion

        #region 导入容重
        /// <summary>
        /// 导入容重
        /// </summary>
        private void DensityImport()
        {
            Exec("导入容重", () => { 
                // The template window opens even when there is no contract; the ID check runs only
                // once a template item has been chosen in it.
                ShowWindow<density.Frn_densityMBMan>(this, new density.Frn_densityMBMan((item) =>
                {
                    if (ID <= 0)
                    {
                        ShowErrorInfo("请先创建合同，然后进行此操作！", "错误");
                        return;
                    }

                    if (MessageBoxAsk("您真的要导入容重吗？", "导入容重"))
                    {
                        // The import receives both the contract ID and the chosen template item's
                        // id, and the list is reloaded straight after it.
                        erpApi.ContractDensityDelImport(ID, item.id);
                        DensityGetList();
                    }
                }));
            });
        }
        #endregion

        private void tlbl_importRZ_Click(object sender, EventArgs e)
        {
            DensityImport();
        }

        #region 清空容重清单
        /// <summary>
        /// 清空容重清单
        /// </summary>
        private void tlbl_clearDensity_Click(object sender, EventArgs e)
        { 
            Exec("清空容重清单", () => {

                DataGridView dg = dg_density;
                // An empty grid returns before the user is asked anything.
                if (dg.Rows.Count <= 0) { return; }

                if (!MessageBoxAsk("您真的要清空容重清单吗？", "清空容重清单")) { return; }

                List<long> items = new List<long>();
                // The id of every row goes into one list, so the whole table is removed with a
                // single delete call.
                foreach (DataGridViewRow row in dg.Rows)
                {
                    XsContractDensity item = row.DataBoundItem as XsContractDensity;
                    items.Add(item.id);
                }

                erpApi.XsContractDensityDel(items);

                DensityGetList();
            });
        }
        #endregion

        /// <summary>
        /// 删除容重
        /// </summary>
        private void tItem_delDensity_Click(object sender, EventArgs e)
        { 
            Exec("删除容重", () => {

                DataGridView dg = dg_density;
                // Without a current row there is nothing to delete and no question is shown.
                if (dg.CurrentRow == null) { return; }

                XsContractDensity sq_item = dg.CurrentRow.DataBoundItem as XsContractDensity;

                if (!MessageBoxAsk("您真的要删除当前选择的容重吗？", "删除容重")) { return; }

                // A one-element list is built so that a single delete uses the same API call as
                // clearing the whole list.
                List<long> items = new List<long>();

                items.Add(sq_item.id);

                erpApi.XsContractDensityDel(items);

                DensityGetList();
            });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The components container owns conMenu_density, so the context menu is released
                // here.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// conMenu_density is created with the components container and assigned to the grid, which
        /// is how its delete item appears on a right-click in the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.statusStrip7 = new StatusStrip();
            this.tlbl_importRZ = new ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new ToolStripStatusLabel();
            this.tlbl_clearDensity = new ToolStripStatusLabel();
            this.panel1 = new Panel();
            this.dg_density = new DataGridView();
            this.conMenu_density = new ContextMenuStrip(this.components);
            this.tItem_delDensity = new ToolStripMenuItem();
            this.statusStrip7.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.dg_density)).BeginInit();
            this.conMenu_density.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip7
            // 
            this.statusStrip7.Items.AddRange(new ToolStripItem[] {
            this.tlbl_importRZ,
            this.toolStripStatusLabel3,
            this.tlbl_clearDensity});
            this.statusStrip7.Location = new Point(0, 424);
            this.statusStrip7.Name = "statusStrip7";
            this.statusStrip7.Size = new Size(800, 26);
            this.statusStrip7.TabIndex = 1;
            this.statusStrip7.Text = "statusStrip7";
            // 
            // tlbl_importRZ
            // 
            this.tlbl_importRZ.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_importRZ.IsLink = true;
            this.tlbl_importRZ.Name = "tlbl_importRZ";
            this.tlbl_importRZ.Size = new Size(84, 21);
            this.tlbl_importRZ.Text = "导入容重模板";
            this.tlbl_importRZ.Click += new EventHandler(this.tlbl_importRZ_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new Size(27, 21);
            this.toolStripStatusLabel3.Text = "  |  ";
            // 
            // tlbl_clearDensity
            // 
            this.tlbl_clearDensity.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_clearDensity.IsLink = true;
            this.tlbl_clearDensity.LinkColor = Color.Red;
            this.tlbl_clearDensity.Name = "tlbl_clearDensity";
            this.tlbl_clearDensity.Size = new Size(84, 21);
            this.tlbl_clearDensity.Text = "清空容重清单";
            this.tlbl_clearDensity.Click += new EventHandler(this.tlbl_clearDensity_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dg_density);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(800, 424);
            this.panel1.TabIndex = 2;
            // 
            // dg_density
            // 
            this.dg_density.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_density.ContextMenuStrip = this.conMenu_density;
            this.dg_density.Dock = DockStyle.Fill;
            this.dg_density.Location = new Point(0, 0);
            this.dg_density.Name = "dg_density";
            this.dg_density.RowTemplate.Height = 23;
            this.dg_density.Size = new Size(800, 424);
            this.dg_density.TabIndex = 2;
            // 
            // conMenu_density
            // 
            this.conMenu_density.Items.AddRange(new ToolStripItem[] {
            this.tItem_delDensity});
            this.conMenu_density.Name = "conMenu_density";
            this.conMenu_density.Size = new Size(125, 26);
            // 
            // tItem_delDensity
            // 
            this.tItem_delDensity.ForeColor = Color.Red;
            this.tItem_delDensity.Name = "tItem_delDensity";
            this.tItem_delDensity.Size = new Size(124, 22);
            this.tItem_delDensity.Text = "删除容重";
            this.tItem_delDensity.Click += new EventHandler(this.tItem_delDensity_Click);
            // 
            // Frm_density
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip7);
            this.Name = "Frm_density";
            this.Text = "容重清单";
            this.statusStrip7.ResumeLayout(false);
            this.statusStrip7.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dg_density)).EndInit();
            this.conMenu_density.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
