using velnovan.CustomControl;
using System.ComponentModel;
namespace velnovan.bus.common.common.tran.dateAge
{
    partial class Frm_tranSaleDateAgeAdjust
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_info = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nDown_price = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.cBox_month = new System.Windows.Forms.ComboBox();
            this.cBox_year = new System.Windows.Forms.ComboBox();
            this.gBox_details = new System.Windows.Forms.GroupBox();
            this.rBox_details = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1.SuspendLayout();
            this.gBox_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).BeginInit();
            this.gBox_details.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save});
            this.statusStrip1.Location = new System.Drawing.Point(0, 227);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(248, 26);
            this.statusStrip1.TabIndex = 24;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(57, 21);
            this.tlbl_save.Text = "保存(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // gBox_info
            // 
            this.gBox_info.Controls.Add(this.label5);
            this.gBox_info.Controls.Add(this.nDown_price);
            this.gBox_info.Controls.Add(this.label3);
            this.gBox_info.Controls.Add(this.cBox_month);
            this.gBox_info.Controls.Add(this.cBox_year);
            this.gBox_info.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_info.Location = new System.Drawing.Point(0, 0);
            this.gBox_info.Name = "gBox_info";
            this.gBox_info.Size = new System.Drawing.Size(248, 75);
            this.gBox_info.TabIndex = 25;
            this.gBox_info.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 45;
            this.label5.Text = "调差金额";
            // 
            // nDown_price
            // 
            this.nDown_price.DecimalPlaces = 2;
            this.nDown_price.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nDown_price.Location = new System.Drawing.Point(65, 40);
            this.nDown_price.Name = "nDown_price";
            this.nDown_price.Size = new System.Drawing.Size(173, 29);
            this.nDown_price.TabIndex = 44;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 41;
            this.label3.Text = "调差月份";
            // 
            // cBox_month
            // 
            this.cBox_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_month.FormattingEnabled = true;
            this.cBox_month.Location = new System.Drawing.Point(154, 14);
            this.cBox_month.Name = "cBox_month";
            this.cBox_month.Size = new System.Drawing.Size(84, 20);
            this.cBox_month.TabIndex = 40;
            // 
            // cBox_year
            // 
            this.cBox_year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_year.FormattingEnabled = true;
            this.cBox_year.Location = new System.Drawing.Point(64, 14);
            this.cBox_year.Name = "cBox_year";
            this.cBox_year.Size = new System.Drawing.Size(84, 20);
            this.cBox_year.TabIndex = 39;
            this.cBox_year.SelectedIndexChanged += new System.EventHandler(this.cBox_year_SelectedIndexChanged);
            // 
            // gBox_details
            // 
            this.gBox_details.Controls.Add(this.rBox_details);
            this.gBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_details.Location = new System.Drawing.Point(0, 75);
            this.gBox_details.Name = "gBox_details";
            this.gBox_details.Size = new System.Drawing.Size(248, 152);
            this.gBox_details.TabIndex = 49;
            this.gBox_details.TabStop = false;
            this.gBox_details.Text = "调差说明";
            // 
            // rBox_details
            // 
            this.rBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_details.Location = new System.Drawing.Point(3, 17);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(242, 132);
            this.rBox_details.TabIndex = 0;
            this.rBox_details.Text = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gBox_details);
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Controls.Add(this.gBox_info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(248, 253);
            this.panel1.TabIndex = 46;
            // 
            // Frm_tranSaleDateAgeAdjust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(248, 253);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_tranSaleDateAgeAdjust";
            this.Text = "调差";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_info.ResumeLayout(false);
            this.gBox_info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).EndInit();
            this.gBox_details.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.GroupBox gBox_info;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cBox_month;
        private System.Windows.Forms.ComboBox cBox_year;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nDown_price;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gBox_details;
        private System.Windows.Forms.RichTextBox rBox_details;
    }
}
