/*
 * Shows, in a read-only window, the collection and payment records of one merchant for one
 * handling month. The constructor stores the merchant, project and year-month, and InitForm copies
 * them into read-only text boxes. InitForm then hooks the grid's formatting and double-click
 * events and registers a query callback with the UCDG grid. That callback loads the rows from
 * erpApi.ProductTranSaleDateAgeListCollection and binds them with the layout from ColumnAttrs.
 * Double-clicking a contract or document cell opens that record, and the context-menu delete
 * removes the selected row's adjustment and then re-queries.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo;
using velnovan.bus.common.common.contract.collection;
using velnovan.Common.reporter;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Timers;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.dateAge
{
    public class Frm_tranSaleDateAgeCollectionList : BaseForm
    {
        private StatusStrip statusStrip1;
        private GroupBox gBox_account;
        private Panel panel1;
        private ToolStripStatusLabel tlbl_query;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel panel2;
        private velnovan.CustomControl.UCDG ucdg;
        public string CommercialName { get; set; }
        public string ProjectName { get; set; }
        public string HandleYearMonth { get; set; }
        private TextBox tBox_commercialName;
        private Label label2;
        private TextBox tBox_projectName;
        private Label label1;
        private TextBox tBox_handkeYearMonth;
        private Label label3;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem tItem_del;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The arguments are only stored here and are read later by InitForm and the query
        /// callback, so they must be in place before InitForm runs.
        /// </summary>
        public Frm_tranSaleDateAgeCollectionList(string commercialName,string projectName,string handleYearMonth)
        {
            InitializeComponent();
            CommercialName = commercialName;
            ProjectName = projectName;
            HandleYearMonth = handleYearMonth;
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    // F5 goes through the query label's click handler, so the key and the label
                    // share one refresh path.
                    tlbl_query.PerformClick();
                    break;
            }
        }
        public override void InitForm()
        {
            base.InitForm();
            tBox_commercialName.Text = CommercialName;
            tBox_projectName.Text = ProjectName;
            // HandleYearMonth must be a year-month such as "yyyy-MM" so that appending "-01
            // 00:00:00" gives a parseable date; month 03 displays as the year followed by "3月份",
            // because the M specifier drops the leading zero. A null or differently shaped value
            // makes DateTime.Parse throw before the grid events are wired.
            tBox_handkeYearMonth.Text = DateTime.Parse($"{HandleYearMonth}-01 00:00:00").ToString("yyyy年M月份");
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            // pageNum and pageSize are not used, because the API takes only the merchant and month
            // and returns every row in one call.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    // Without a merchant or month the query does nothing and the grid keeps
                    // whatever it showed before.
                    if (string.IsNullOrEmpty(CommercialName) || string.IsNullOrEmpty(HandleYearMonth))
                    {
                        return;
                    }

                    var pages = erpApi.ProductTranSaleDateAgeListCollection(CommercialName, HandleYearMonth);
                    if (pages == null)
                    {
                        return;
                    }
                    // Total is set from the result before the rows are bound; a null result leaves
                    // both untouched.
                    ucdg.Total = pages.total;
                    SetDGColumnAttr(dg, pages.rows, ColumnAttrs());
                });
            });
            // Called only after BindEvents, so the query callback is already registered.
            ucdg.NoPage();
        }

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Exec("单元格双击", () =>
            {
                // Negative indices come from header cells, which have no record to open.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }

                var dg = sender as DataGridView;
                if (dg.CurrentRow == null)
                {
                    return;
                }

                var columnName = dg.Columns[e.ColumnIndex].Name;
                if (string.IsNullOrEmpty(columnName))
                {
                    return;
                }

                // Rows whose bound item is not this view object are ignored.
                var model = dg.CurrentRow.DataBoundItem as ProductTranSaleAccrualCollectionVo;
                if (model == null)
                {
                    return;
                }

                switch (columnName)
                {
                    // The column Name is compared with nameof of the view property; this works
                    // because ColumnAttrs builds the columns with the same nameof values.
                    case nameof(ProductTranSaleAccrualCollectionVo.contractId):
                        //合同明细
                        ShowWindow(this, new contract.collection.Frm_contractCollection(model.contractId));
                        break;
                    case nameof(ProductTranSaleAccrualCollectionVo.collectionNo):
                        //收/付款单
                        ShowWindow(this, new Frm_collectionUpdate(model.cpType == (int)CollectionOrPayType.COLLECTION ? CollectionOrPayType.COLLECTION : CollectionOrPayType.PAY, model.collectionRecordId, true));
                        break;

                }
            });
        }

        /// <summary>
        /// Defines the order, header text, width and alignment of the grid columns; the
        /// double-click switch depends on these names.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            var objs = new List<ColumnAttr>();
            objs.Add(new ColumnAttr(nameof(ProductTranSaleAccrualCollectionVo.contractId), "合同编号", 65, DataGridViewContentAlignment.MiddleCenter));
            objs.Add(new ColumnAttr(nameof(ProductTranSaleAccrualCollectionVo.collectionNo), "单据编号", 75, DataGridViewContentAlignment.MiddleCenter));
            objs.Add(new ColumnAttr(nameof(ProductTranSaleAccrualCollectionVo.cpTypeName), "收/付款", 65, DataGridViewContentAlignment.MiddleCenter));
            objs.Add(new ColumnAttr(nameof(ProductTranSaleAccrualCollectionVo.price), "金额", 85, DataGridViewContentAlignment.MiddleRight));
            objs.Add(new ColumnAttr(nameof(ProductTranSaleAccrualCollectionVo.createUserName), "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            objs.Add(new ColumnAttr(nameof(ProductTranSaleAccrualCollectionVo.createTime), "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));
            return objs;
        }
        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("删除", () =>
            {
                var dg = ucdg.DG;
                if (dg.CurrentRow == null)
                {
                    return;
                }

                // The current row is mapped to ProductTranSaleAccrual so that the confirmation can
                // show its month, amount and details. The delete runs only if the user confirms,
                // and the list is re-queried afterwards so the removed row disappears.
                var model = DgRowToEntity<ProductTranSaleAccrual>(dg.CurrentRow);
                if (MessageBoxAsk($"您确认删除该条数据吗？\n调差月份：{model.dateAge}\n调差金额：{model.price}\n调差说明：{model.details}", "提示"))
                {
                    erpApi.ProductTranSaleDateAgeDelAdjust(model.id);
                    ShowSuccessNotifier("删除成功！");
                    Frm_QueryData();
                }
            });
        }

        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            Counter++;
            base.Form_Closed(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the context menu, so disposing it also releases that menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Attaches contextMenuStrip1 to ucdg so that the delete item appears on a right-click in
        /// the grid, and the red status label tells the user which cells respond to a double-click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_tranSaleDateAgeCollectionList));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_account = new System.Windows.Forms.GroupBox();
            this.tBox_handkeYearMonth = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_commercialName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_projectName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_del = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.gBox_account.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(3, 66);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(603, 26);
            this.statusStrip1.TabIndex = 24;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new System.EventHandler(this.tlbl_query_Click);
            // 
            // gBox_account
            // 
            this.gBox_account.Controls.Add(this.tBox_handkeYearMonth);
            this.gBox_account.Controls.Add(this.label3);
            this.gBox_account.Controls.Add(this.tBox_commercialName);
            this.gBox_account.Controls.Add(this.label2);
            this.gBox_account.Controls.Add(this.tBox_projectName);
            this.gBox_account.Controls.Add(this.label1);
            this.gBox_account.Controls.Add(this.statusStrip1);
            this.gBox_account.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_account.Location = new System.Drawing.Point(0, 0);
            this.gBox_account.Name = "gBox_account";
            this.gBox_account.Size = new System.Drawing.Size(609, 95);
            this.gBox_account.TabIndex = 25;
            this.gBox_account.TabStop = false;
            // 
            // tBox_handkeYearMonth
            // 
            this.tBox_handkeYearMonth.Location = new System.Drawing.Point(506, 13);
            this.tBox_handkeYearMonth.Name = "tBox_handkeYearMonth";
            this.tBox_handkeYearMonth.ReadOnly = true;
            this.tBox_handkeYearMonth.Size = new System.Drawing.Size(94, 21);
            this.tBox_handkeYearMonth.TabIndex = 44;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(447, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "操作月份";
            // 
            // tBox_commercialName
            // 
            this.tBox_commercialName.Location = new System.Drawing.Point(67, 13);
            this.tBox_commercialName.Name = "tBox_commercialName";
            this.tBox_commercialName.ReadOnly = true;
            this.tBox_commercialName.Size = new System.Drawing.Size(369, 21);
            this.tBox_commercialName.TabIndex = 42;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "商户";
            // 
            // tBox_projectName
            // 
            this.tBox_projectName.Location = new System.Drawing.Point(67, 40);
            this.tBox_projectName.Name = "tBox_projectName";
            this.tBox_projectName.ReadOnly = true;
            this.tBox_projectName.Size = new System.Drawing.Size(533, 21);
            this.tBox_projectName.TabIndex = 40;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "工程名称";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.gBox_account);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(609, 443);
            this.panel1.TabIndex = 45;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 95);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(609, 348);
            this.tabControl1.TabIndex = 26;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(601, 322);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(595, 316);
            this.panel2.TabIndex = 0;
            // 
            // ucdg
            // 
            this.ucdg._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.ContextMenuStrip = this.contextMenuStrip1;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg.LogInfo")));
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg.Size = new System.Drawing.Size(595, 316);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_del});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // tItem_del
            // 
            this.tItem_del.ForeColor = System.Drawing.Color.Red;
            this.tItem_del.Name = "tItem_del";
            this.tItem_del.Size = new System.Drawing.Size(100, 22);
            this.tItem_del.Text = "删除";
            this.tItem_del.Click += new System.EventHandler(this.tItem_del_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel2.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(411, 21);
            this.toolStripStatusLabel2.Text = "提示：1、双击合同编号查看分配记录  2、双击单据编号查看原始收/付款单 ";
            // 
            // Frm_tranSaleDateAgeCollectionList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(609, 443);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_tranSaleDateAgeCollectionList";
            this.Text = "收款记录";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_account.ResumeLayout(false);
            this.gBox_account.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
