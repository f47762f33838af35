namespace velnovan.bus.common.common.JxcPotInitialize
{
    partial class Frm_jxcPotInitialize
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_jxcPotInitialize));
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.nDown_stock = new System.Windows.Forms.NumericUpDown();
            this.nDown_cost = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.llbl_item = new System.Windows.Forms.LinkLabel();
            this.btn_Add = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_spect = new System.Windows.Forms.TextBox();
            this.tBox_batchNo = new System.Windows.Forms.TextBox();
            this.tBox_name = new System.Windows.Forms.TextBox();
            this.ucdg = new velnovan.CustomControl.UCDG();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cost)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(468, 63);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 42;
            this.label21.Text = "成本";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 37;
            this.label16.Text = "批号";
            // 
            // nDown_stock
            // 
            this.nDown_stock.DecimalPlaces = 4;
            this.nDown_stock.Location = new System.Drawing.Point(277, 59);
            this.nDown_stock.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nDown_stock.Name = "nDown_stock";
            this.nDown_stock.Size = new System.Drawing.Size(141, 21);
            this.nDown_stock.TabIndex = 54;
            // 
            // nDown_cost
            // 
            this.nDown_cost.DecimalPlaces = 2;
            this.nDown_cost.Location = new System.Drawing.Point(501, 59);
            this.nDown_cost.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nDown_cost.Name = "nDown_cost";
            this.nDown_cost.Size = new System.Drawing.Size(155, 21);
            this.nDown_cost.TabIndex = 53;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(244, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 38;
            this.label13.Text = "名称";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(50, 25);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.ReadOnly = true;
            this.tBox_id.Size = new System.Drawing.Size(149, 21);
            this.tBox_id.TabIndex = 47;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 29);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 35;
            this.label11.Text = "编号";
            // 
            // llbl_item
            // 
            this.llbl_item.AutoSize = true;
            this.llbl_item.Location = new System.Drawing.Point(205, 29);
            this.llbl_item.Name = "llbl_item";
            this.llbl_item.Size = new System.Drawing.Size(17, 12);
            this.llbl_item.TabIndex = 57;
            this.llbl_item.TabStop = true;
            this.llbl_item.Text = "…";
            this.llbl_item.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_item_LinkClicked);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(700, 42);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(92, 23);
            this.btn_Add.TabIndex = 58;
            this.btn_Add.Text = "添加数据(F1)";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(466, 29);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 59;
            this.label20.Text = "规格";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(220, 63);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 64;
            this.label23.Text = "库存数量";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tBox_spect);
            this.groupBox2.Controls.Add(this.tBox_batchNo);
            this.groupBox2.Controls.Add(this.tBox_name);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.btn_Add);
            this.groupBox2.Controls.Add(this.llbl_item);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.tBox_id);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.nDown_cost);
            this.groupBox2.Controls.Add(this.nDown_stock);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 403);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(842, 100);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(423, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 68;
            this.label1.Text = "吨";
            // 
            // tBox_spect
            // 
            this.tBox_spect.Location = new System.Drawing.Point(501, 25);
            this.tBox_spect.Name = "tBox_spect";
            this.tBox_spect.ReadOnly = true;
            this.tBox_spect.Size = new System.Drawing.Size(155, 21);
            this.tBox_spect.TabIndex = 67;
            // 
            // tBox_batchNo
            // 
            this.tBox_batchNo.Location = new System.Drawing.Point(50, 59);
            this.tBox_batchNo.Name = "tBox_batchNo";
            this.tBox_batchNo.Size = new System.Drawing.Size(149, 21);
            this.tBox_batchNo.TabIndex = 66;
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new System.Drawing.Point(277, 25);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.ReadOnly = true;
            this.tBox_name.Size = new System.Drawing.Size(163, 21);
            this.tBox_name.TabIndex = 65;
            // 
            // ucdg
            // 
            this.ucdg._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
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
            this.ucdg.Size = new System.Drawing.Size(842, 403);
            this.ucdg.TabIndex = 2;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // Frm_jxcPotInitialize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(842, 503);
            this.Controls.Add(this.ucdg);
            this.Controls.Add(this.groupBox2);
            this.Name = "Frm_jxcPotInitialize";
            this.Text = "罐初始化";
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cost)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nDown_stock;
        private System.Windows.Forms.NumericUpDown nDown_cost;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.LinkLabel llbl_item;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tBox_spect;
        private System.Windows.Forms.TextBox tBox_batchNo;
        private System.Windows.Forms.TextBox tBox_name;
        private System.Windows.Forms.Label label1;
        private CustomControl.UCDG ucdg;
    }
}
