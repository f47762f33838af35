/*
 * Shows a small dialog for editing the tenant text of one commercial record on a contract. The
 * constructor stores the contract id, commercial id and starting text, and QueryData copies that
 * text into the text box. Clicking the save label sends the box's current text with both ids to
 * erpApi.ProductTranSaleUpdateCommercialTenant, then shows a notifier, increments Counter and
 * closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.tran
{
	public class TranSaleDesign : BaseForm
	{
		private TextBox tBox_commercialTenant;

		private System.Windows.Forms.StatusStrip statusStrip1;

        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.LinkLabel llab_commercial;
        public string commercialTenant { get; set; }
        public long contractId { get; set; }
		public long commercialId { get; set; }
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The optional arguments default to a commercial id of 0 and an empty tenant text.
		/// </summary>
		public TranSaleDesign(long contractId, long commercialId = 0L, string commercialTenant = "")
		{
			this.InitializeComponent();
            this.contractId = contractId;
			this.commercialId = commercialId;
            this.commercialTenant = commercialTenant;

		}
		protected override void Form_KeyDown(object sender, KeyEventArgs e)
		{
			base.Form_KeyDown(sender, e);
		}
		public override void InitForm()
		{
			base.InitForm();
		}
		protected override void QueryData()
		{
            base.QueryData();

            // Edits typed into the box are never written back to commercialTenant, so a repeated
            // QueryData restores the value the form was opened with.
            this.tBox_commercialTenant.Text = commercialTenant;

        }

        private void tlbl_save_Click(object sender, EventArgs e)
        {
            // The box text is sent as typed, with no trimming or empty check, so an empty box is
            // saved as an empty tenant.
            var tenant = this.tBox_commercialTenant.Text;
            erpApi.ProductTranSaleUpdateCommercialTenant(contractId, commercialId, tenant);
            this.ShowInfoNotifier("保存成功");
            this.Counter++;
            this.Close();
        }

        private void llab_commercial_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.tBox_commercialTenant = new TextBox();
			this.statusStrip1 = new StatusStrip();
			this.tlbl_save = new ToolStripStatusLabel();
			this.llab_commercial = new LinkLabel();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			this.tBox_commercialTenant.Location = new Point(48, 23);
			this.tBox_commercialTenant.Name = "tBox_commercialTenant";
			this.tBox_commercialTenant.Size = new Size(319, 21);
			this.tBox_commercialTenant.TabIndex = 1;
			this.statusStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.tlbl_save
			});
			this.statusStrip1.Location = new Point(0, 66);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new Size(380, 26);
			this.statusStrip1.TabIndex = 2;
			this.statusStrip1.Text = "statusStrip1";
			this.tlbl_save.BorderSides = ToolStripStatusLabelBorderSides.All;
			this.tlbl_save.IsLink = true;
			this.tlbl_save.Name = "tlbl_save";
			this.tlbl_save.Size = new Size(81, 21);
			this.tlbl_save.Text = "保存数据(F1)";
			this.tlbl_save.Click += new EventHandler(this.tlbl_save_Click);
			this.llab_commercial.AutoSize = true;
			this.llab_commercial.Location = new Point(10, 26);
			this.llab_commercial.Name = "llab_commercial";
			this.llab_commercial.Size = new Size(29, 12);
			this.llab_commercial.TabIndex = 3;
			this.llab_commercial.TabStop = true;
			this.llab_commercial.Text = "商户";
			this.llab_commercial.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llab_commercial_LinkClicked);
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.ClientSize = new Size(380, 92);
			this.Controls.Add(this.llab_commercial);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.tBox_commercialTenant);
			this.Name = "TranSaleDesign";
			this.Text = "修改商户";
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
