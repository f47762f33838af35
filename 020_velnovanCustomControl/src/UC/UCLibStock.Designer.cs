namespace velnovan.CustomControl.UC
{
    partial class UCLibStock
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.gBox_name = new System.Windows.Forms.GroupBox();
            this.fPan_main = new System.Windows.Forms.FlowLayoutPanel();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.conMenu_main = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.titem_potInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_in = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_out = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_pd = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_pdPot = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_account = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tltem_initialize = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.gBox_name.SuspendLayout();
            this.fPan_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.conMenu_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox_name
            // 
            this.gBox_name.Controls.Add(this.fPan_main);
            this.gBox_name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_name.Location = new System.Drawing.Point(0, 0);
            this.gBox_name.Name = "gBox_name";
            this.gBox_name.Size = new System.Drawing.Size(487, 230);
            this.gBox_name.TabIndex = 0;
            this.gBox_name.TabStop = false;
            this.gBox_name.Text = "A1仓库";
            // 
            // fPan_main
            // 
            this.fPan_main.AutoScroll = true;
            this.fPan_main.Controls.Add(this.chart1);
            this.fPan_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPan_main.Location = new System.Drawing.Point(3, 17);
            this.fPan_main.Name = "fPan_main";
            this.fPan_main.Size = new System.Drawing.Size(481, 210);
            this.fPan_main.TabIndex = 0;
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(3, 3);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(371, 186);
            this.chart1.TabIndex = 0;
            this.chart1.Text = "chart1";
            // 
            // conMenu_main
            // 
            this.conMenu_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.titem_potInfo,
            this.toolStripSeparator1,
            this.tItem_in,
            this.tItem_out,
            this.toolStripSeparator2,
            this.tItem_pd,
            this.tItem_pdPot,
            this.toolStripSeparator3,
            this.tItem_account,
            this.toolStripSeparator4,
            this.tltem_initialize,
            this.toolStripSeparator5});
            this.conMenu_main.Name = "conMenu_main";
            this.conMenu_main.Size = new System.Drawing.Size(181, 210);
            this.conMenu_main.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_main_Opening);
            // 
            // titem_potInfo
            // 
            this.titem_potInfo.Name = "titem_potInfo";
            this.titem_potInfo.Size = new System.Drawing.Size(180, 22);
            this.titem_potInfo.Text = "罐信息";
            this.titem_potInfo.Click += new System.EventHandler(this.titem_potInfo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // tItem_in
            // 
            this.tItem_in.Name = "tItem_in";
            this.tItem_in.Size = new System.Drawing.Size(180, 22);
            this.tItem_in.Text = "入库";
            this.tItem_in.Click += new System.EventHandler(this.tItem_in_Click);
            // 
            // tItem_out
            // 
            this.tItem_out.Name = "tItem_out";
            this.tItem_out.Size = new System.Drawing.Size(180, 22);
            this.tItem_out.Text = "出库";
            this.tItem_out.Click += new System.EventHandler(this.tItem_out_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // tItem_pd
            // 
            this.tItem_pd.Name = "tItem_pd";
            this.tItem_pd.Size = new System.Drawing.Size(180, 22);
            this.tItem_pd.Text = "盘点";
            this.tItem_pd.Click += new System.EventHandler(this.tItem_pd_Click);
            // 
            // tItem_pdPot
            // 
            this.tItem_pdPot.Name = "tItem_pdPot";
            this.tItem_pdPot.Size = new System.Drawing.Size(180, 22);
            this.tItem_pdPot.Text = "盘点(罐)";
            this.tItem_pdPot.Click += new System.EventHandler(this.tItem_pdPot_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // tItem_account
            // 
            this.tItem_account.Name = "tItem_account";
            this.tItem_account.Size = new System.Drawing.Size(180, 22);
            this.tItem_account.Text = "分类明细账";
            this.tItem_account.Click += new System.EventHandler(this.tItem_account_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(177, 6);
            // 
            // tltem_initialize
            // 
            this.tltem_initialize.Name = "tltem_initialize";
            this.tltem_initialize.Size = new System.Drawing.Size(180, 22);
            this.tltem_initialize.Text = "罐初始化";
            this.tltem_initialize.Click += new System.EventHandler(this.tltem_initialize_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(177, 6);
            // 
            // UCLibStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gBox_name);
            this.Name = "UCLibStock";
            this.Size = new System.Drawing.Size(487, 230);
            this.Load += new System.EventHandler(this.UCLibStock_Load);
            this.gBox_name.ResumeLayout(false);
            this.fPan_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.conMenu_main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox_name;
        private System.Windows.Forms.FlowLayoutPanel fPan_main;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.ContextMenuStrip conMenu_main;
        private System.Windows.Forms.ToolStripMenuItem titem_potInfo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tItem_in;
        private System.Windows.Forms.ToolStripMenuItem tItem_out;
        private System.Windows.Forms.ToolStripMenuItem tItem_pd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem tItem_account;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem tItem_pdPot;
        private System.Windows.Forms.ToolStripMenuItem tltem_initialize;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
    }
}
