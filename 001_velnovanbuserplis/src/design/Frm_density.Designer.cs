namespace velnovan.bus.erp.lis.design
{
    partial class Frm_density
    {
        private System.ComponentModel.IContainer components = null;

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
            this.dg_density = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dg_density)).BeginInit();
            this.SuspendLayout();
            // 
            // dg_density
            // 
            this.dg_density.BackgroundColor = System.Drawing.Color.White;
            this.dg_density.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_density.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_density.Location = new System.Drawing.Point(0, 0);
            this.dg_density.Name = "dg_density";
            this.dg_density.RowTemplate.Height = 23;
            this.dg_density.Size = new System.Drawing.Size(800, 450);
            this.dg_density.TabIndex = 0;
            // 
            // Frm_density
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dg_density);
            this.Name = "Frm_density";
            this.Text = "容重清单";
            ((System.ComponentModel.ISupportInitialize)(this.dg_density)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dg_density;
    }
}
