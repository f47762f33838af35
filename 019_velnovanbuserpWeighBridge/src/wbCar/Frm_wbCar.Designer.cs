using System;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.model;

namespace velnovan.bus.erp.WeighBridge.wbCar
{
    // 自动生成代码 2019-10-18 11:11:07
    partial class Frm_wbCar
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

        #region 窗体设计器生成的代码
        /// <summary>
        /// 与 wbCar 控制器 相关的视图控件的自动生成代码
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_wbCar));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cBox_justLatest = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_car_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_car_query_car_no = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.tBox_car_query_car_serial = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.chBox_car_query_flag = new System.Windows.Forms.CheckBox();
            this.dTime_car_query_endTime = new System.Windows.Forms.DateTimePicker();
            this.label67 = new System.Windows.Forms.Label();
            this.dTime_car_query_startTime = new System.Windows.Forms.DateTimePicker();
            this.label68 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.conMenu_car = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_car_del = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.conMenu_car.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cBox_justLatest);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.tBox_car_query_car_no);
            this.groupBox1.Controls.Add(this.label70);
            this.groupBox1.Controls.Add(this.tBox_car_query_car_serial);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.chBox_car_query_flag);
            this.groupBox1.Controls.Add(this.dTime_car_query_endTime);
            this.groupBox1.Controls.Add(this.label67);
            this.groupBox1.Controls.Add(this.dTime_car_query_startTime);
            this.groupBox1.Controls.Add(this.label68);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(944, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(443, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 58;
            this.label1.Text = "只显示每车最新";
            // 
            // cBox_justLatest
            // 
            this.cBox_justLatest.AutoSize = true;
            this.cBox_justLatest.Checked = true;
            this.cBox_justLatest.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cBox_justLatest.Location = new System.Drawing.Point(422, 21);
            this.cBox_justLatest.Name = "cBox_justLatest";
            this.cBox_justLatest.Size = new System.Drawing.Size(15, 14);
            this.cBox_justLatest.TabIndex = 57;
            this.cBox_justLatest.UseVisualStyleBackColor = true;
            this.cBox_justLatest.CheckedChanged += new System.EventHandler(this.cBox_justLatest_CheckedChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_car_query});
            this.statusStrip1.Location = new System.Drawing.Point(3, 71);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(938, 26);
            this.statusStrip1.TabIndex = 56;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_car_query
            // 
            this.tlbl_car_query.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_car_query.IsLink = true;
            this.tlbl_car_query.Name = "tlbl_car_query";
            this.tlbl_car_query.Size = new System.Drawing.Size(60, 21);
            this.tlbl_car_query.Text = "查询数据";
            this.tlbl_car_query.Click += new System.EventHandler(this.tlbl_car_query_Click);
            // 
            // tBox_car_query_car_no
            // 
            this.tBox_car_query_car_no.Location = new System.Drawing.Point(295, 43);
            this.tBox_car_query_car_no.Name = "tBox_car_query_car_no";
            this.tBox_car_query_car_no.Size = new System.Drawing.Size(100, 21);
            this.tBox_car_query_car_no.TabIndex = 54;
            this.tBox_car_query_car_no.TextChanged += new System.EventHandler(this.tBox_car_query_car_no_TextChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(248, 47);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(41, 12);
            this.label70.TabIndex = 52;
            this.label70.Text = "车牌号";
            // 
            // tBox_car_query_car_serial
            // 
            this.tBox_car_query_car_serial.Location = new System.Drawing.Point(295, 17);
            this.tBox_car_query_car_serial.Name = "tBox_car_query_car_serial";
            this.tBox_car_query_car_serial.Size = new System.Drawing.Size(100, 21);
            this.tBox_car_query_car_serial.TabIndex = 55;
            this.tBox_car_query_car_serial.TextChanged += new System.EventHandler(this.tBox_car_query_car_serial_TextChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(260, 22);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(29, 12);
            this.label69.TabIndex = 53;
            this.label69.Text = "车号";
            // 
            // chBox_car_query_flag
            // 
            this.chBox_car_query_flag.AutoSize = true;
            this.chBox_car_query_flag.Checked = true;
            this.chBox_car_query_flag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_car_query_flag.Location = new System.Drawing.Point(11, 32);
            this.chBox_car_query_flag.Name = "chBox_car_query_flag";
            this.chBox_car_query_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_car_query_flag.TabIndex = 51;
            this.chBox_car_query_flag.UseVisualStyleBackColor = true;
            this.chBox_car_query_flag.CheckedChanged += new System.EventHandler(this.chBox_car_query_flag_CheckedChanged);
            // 
            // dTime_car_query_endTime
            // 
            this.dTime_car_query_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_car_query_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_car_query_endTime.Location = new System.Drawing.Point(64, 43);
            this.dTime_car_query_endTime.Name = "dTime_car_query_endTime";
            this.dTime_car_query_endTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_car_query_endTime.TabIndex = 49;
            this.dTime_car_query_endTime.ValueChanged += new System.EventHandler(this.dTime_car_query_endTime_ValueChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(29, 47);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(29, 12);
            this.label67.TabIndex = 47;
            this.label67.Text = "截止";
            // 
            // dTime_car_query_startTime
            // 
            this.dTime_car_query_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_car_query_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_car_query_startTime.Location = new System.Drawing.Point(64, 16);
            this.dTime_car_query_startTime.Name = "dTime_car_query_startTime";
            this.dTime_car_query_startTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_car_query_startTime.TabIndex = 50;
            this.dTime_car_query_startTime.ValueChanged += new System.EventHandler(this.dTime_car_query_startTime_ValueChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(29, 20);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(29, 12);
            this.label68.TabIndex = 48;
            this.label68.Text = "开始";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 100);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 511);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(944, 511);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(936, 485);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg
            // 
            this.ucdg._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.ContextMenuStrip = this.conMenu_car;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(3, 3);
            this.ucdg.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg.LogInfo")));
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(930, 479);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // conMenu_car
            // 
            this.conMenu_car.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_car_del});
            this.conMenu_car.Name = "conMenu_car";
            this.conMenu_car.Size = new System.Drawing.Size(101, 26);
            // 
            // tItem_car_del
            // 
            this.tItem_car_del.ForeColor = System.Drawing.Color.Red;
            this.tItem_car_del.Name = "tItem_car_del";
            this.tItem_car_del.Size = new System.Drawing.Size(100, 22);
            this.tItem_car_del.Text = "删除";
            this.tItem_car_del.Click += new System.EventHandler(this.tItem_car_del_Click);
            // 
            // Frm_wbCar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_wbCar";
            this.Text = "空车称重记录";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.conMenu_car.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// 按条件查询数据
        /// </summary>
        void dr(DataGridView dg, int pageNum, int pageSize)
        {
            Exec("查询数据", () =>
            {
                //设置查询条件
                bool justCanUse        = chBox_car_query_flag.Checked;
                DateTime startTime     = dTime_car_query_startTime.Value;
                DateTime endTime       = dTime_car_query_endTime.Value;
                string carSerial       = tBox_car_query_car_serial.Text.Trim();
                string carNo           = tBox_car_query_car_no.Text.Trim();
                PageInfo<WbCar> pageInfo = erpApi.WbCarGetList(justCanUse,startTime, endTime,carSerial,carNo, cBox_justLatest.Checked, pageNum, pageSize);
                ucdg.Total      = pageInfo.total;

                ucdg.ColumnType = ComputerColumnType.WbEmptyCarList;
                this.SetDGColumnAttr(UID, ComputerColumnType.WbEmptyCarList, ucdg.DG, pageInfo.rows, erpApi.WbCarManColumns());

            });
        }
    }
}
