/*
 * Lists the invoices of one contract in a grid and opens the editing form for a chosen row.
 * QueryData runs GetInvoiceList, which fetches every invoice for ContractId and binds the result
 * with the column set supplied by the API. InitForm prepares the grid and attaches the formatting
 * and click handlers, and the formatting handler rewrites the invoice-date column as date-only
 * text.
 */
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl.WinForm;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using velnovan.Common;

namespace velnovan.bus.common.common.contract.invoice
{
    public class Frm_invoiceMini : BaseForm
    {
        private DataGridView dg_invoice;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_query;

        /// <summary>
        /// 合同ID
        /// </summary>
        public long ContractId { get; set; }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ContractId is set after the designer controls are built; the default of zero makes
        /// GetInvoiceList skip the query entirely.
        /// </summary>
        public Frm_invoiceMini(long contractId = 0)
        {
            InitializeComponent();
            ContractId = contractId;
        }
        public override void InitForm()
        {
            base.InitForm();
            BaseForm.InitDataGridView(this.dg_invoice);
            this.dg_invoice.CellFormatting += Dg_invoice_CellFormatting;
            this.dg_invoice.CellContentClick += Dg_invoice_CellContentClick;
        }
        /// <summary>
        /// 查询数据，绑定到主界面
        /// </summary>
        public void GetInvoiceList()
        {
            if (ContractId == 0)
            {
                return;
            }
            Exec("查询发票信息",
                () =>
                {
                    // The whole list is fetched again on each call, and the grid is rebound with
                    // the API's column definitions.
                    var list = erpApi.XsContractInvoiceGetAllList(ContractId);
                    SetDGColumnAttr(this.dg_invoice, list, erpApi.ContractInvoiceColumns());
                });
        }
        protected override void QueryData()
        {
            base.QueryData();
            GetInvoiceList();
        }
        #region 父方法重写；

        private void Dg_invoice_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the btn_Details column acts: it opens Frm_invoiceUpdate for the clicked row's
            // invoice id, and clicks in other columns are ignored.
            dgCellContentAction<XsContractInvoice>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        ShowWindow<Frm_invoiceUpdate>(this, new Frm_invoiceUpdate(item.id));
                        break;
                }
            });
        }
        private void Dg_invoice_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                // Shared formatting runs first, so the date rewrite below overrides it for
                // outInvoiceMonth; header cells (negative column index) and empty values stop
                // right after it.
                DG_Common_CellFormatting(sender, e);
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                string name = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (name)
                {
                    case "outInvoiceMonth":
                        // The value is parsed as a date and rewritten as yyyy-MM-dd, dropping any
                        // time part; text that does not parse makes DateTime.Parse throw inside
                        // the Exec action.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                }
            });
        }
        #endregion

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            // Hands off to the base Frm_QueryData, the same action the label advertises as F5.
            Frm_QueryData();
        }

        #region 自动生成；



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dg_invoice = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dg_invoice)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dg_invoice
            // 
            this.dg_invoice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_invoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_invoice.Location = new System.Drawing.Point(0, 0);
            this.dg_invoice.Name = "dg_invoice";
            this.dg_invoice.RowTemplate.Height = 23;
            this.dg_invoice.Size = new System.Drawing.Size(984, 535);
            this.dg_invoice.TabIndex = 3;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query});
            this.statusStrip1.Location = new System.Drawing.Point(0, 535);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(984, 26);
            this.statusStrip1.TabIndex = 4;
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
            // Frm_invoiceMini
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.dg_invoice);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_invoiceMini";
            this.Text = "合同发票信息";
            ((System.ComponentModel.ISupportInitialize)(this.dg_invoice)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
