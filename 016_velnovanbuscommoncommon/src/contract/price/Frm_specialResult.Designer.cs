namespace velnovan.bus.common.common.contract.price
{
    partial class Frm_specialResult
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gBox_main = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.sStrip_btn = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_select = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_saveAs = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gBox_main.SuspendLayout();
            this.sStrip_btn.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox_main
            // 
            this.gBox_main.Controls.Add(this.flowLayoutPanel1);
            this.gBox_main.Controls.Add(this.sStrip_btn);
            this.gBox_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_main.Location = new System.Drawing.Point(0, 0);
            this.gBox_main.Name = "gBox_main";
            this.gBox_main.Size = new System.Drawing.Size(914, 611);
            this.gBox_main.TabIndex = 2;
            this.gBox_main.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 17);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(908, 565);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // sStrip_btn
            // 
            this.sStrip_btn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save,
            this.tlbl_split1,
            this.tlbl_add,
            this.toolStripStatusLabel2,
            this.tlbl_select,
            this.toolStripStatusLabel1,
            this.tlbl_saveAs});
            this.sStrip_btn.Location = new System.Drawing.Point(3, 582);
            this.sStrip_btn.Name = "sStrip_btn";
            this.sStrip_btn.Size = new System.Drawing.Size(908, 26);
            this.sStrip_btn.TabIndex = 2;
            this.sStrip_btn.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(60, 21);
            this.tlbl_save.Text = "保存数据";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split1.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(36, 21);
            this.tlbl_add.Text = "添加";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_select
            // 
            this.tlbl_select.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_select.IsLink = true;
            this.tlbl_select.Name = "tlbl_select";
            this.tlbl_select.Size = new System.Drawing.Size(60, 21);
            this.tlbl_select.Text = "选择模板";
            this.tlbl_select.Click += new System.EventHandler(this.tlbl_select_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_saveAs
            // 
            this.tlbl_saveAs.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_saveAs.IsLink = true;
            this.tlbl_saveAs.Name = "tlbl_saveAs";
            this.tlbl_saveAs.Size = new System.Drawing.Size(72, 21);
            this.tlbl_saveAs.Text = "另存为模板";
            this.tlbl_saveAs.Click += new System.EventHandler(this.tlbl_saveAs_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gBox_main);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(914, 611);
            this.panel1.TabIndex = 4;
            // 
            // Frm_specialResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 611);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_specialResult";
            this.Text = "特殊要求的混凝土价格调整";
            this.gBox_main.ResumeLayout(false);
            this.gBox_main.PerformLayout();
            this.sStrip_btn.ResumeLayout(false);
            this.sStrip_btn.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gBox_main;
        private System.Windows.Forms.StatusStrip sStrip_btn;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_saveAs;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_select;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    }
}
