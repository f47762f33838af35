/*
 * Filters production records and shows them as a material summary grid, a material detail grid and
 * a log tab. Each filter change handler and the query link call the base Frm_QueryData. QueryData,
 * overridden here, starts the detail query through the callback bound to ucdg_detail and the
 * summary query through setCollect. Each query reads the filter values on the UI thread, then
 * calls the API on a thread-pool task. Results and errors go back through SendUIMsg tagged with a
 * message type, and UpdateUIControlContext switches on that type to fill a grid or write the log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.Product.Record
{
    /// <summary>
    /// 生产记录分析界面
    /// </summary>
    public class Frm_RecordAnalysis : BaseForm
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tBox_pourPosition;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.ComboBox cBox_plantName;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.TextBox tBox_ratioNo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chBox_flag;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.DateTimePicker dTime_startTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView dg_collect;
        private System.Windows.Forms.DataGridView dg_total;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tLab_exportCollect;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView dg_list;
        private System.Windows.Forms.StatusStrip tLab_exportDetail;
        private System.Windows.Forms.ToolStripStatusLabel tLab_previewDetail;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.RichTextBox rBox_log;
        private UCDG ucdg_detail;

        /// <summary>
        /// 界面消息类型
        /// </summary>
        private const int MsgInfo = 0;
        /// <summary>
        /// SendUIMsg tags a payload with one of these values, and UpdateUIControlContext picks a
        /// case from it. 1 carries a List of summary rows, 2 a PageInfo of detail rows, and 0 and 9
        /// carry a log string; 9 is logged with the error flag set.
        /// </summary>
        private const int MsgCollect = 1;
        private const int MsgDetail = 2;
        private const int MsgError = 9;

        /// <summary>
        /// The components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// menuInfo goes straight to the base form; InitializeComponent creates every control and
        /// wires the event handlers.
        /// </summary>
        public Frm_RecordAnalysis(velnovan.api.orm.erp.modular.system.model.Permission menuInfo = null) : base(menuInfo)
        {
            InitializeComponent();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender,e);
        }

        #region 初始化界面
        /// <summary>
        /// Loads the plant list, sets the default time range, binds the detail query callback and
        /// finally ticks the flag box.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitDataGridView(dg_collect);
            this.InitCombobox(cBox_plantName, erpApi.ProductPlantCombobox(true));

            // The summary grid gets the shared base cell formatter.
            dg_collect.CellFormatting += DG_Common_CellFormatting;
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
        
            // The callback ignores its grid and page arguments and passes 0 and 0 as the last two
            // API arguments instead of pageNum and pageSize.
            this.ucdg_detail.BindEvents((DataGridView dg, int pageNum, int pageSize) =>  //绑定数据查询的事件
            {
                // Control values are copied here on the UI thread because WinForms controls must
                // not be read from the task that runs below.
                var checkFlag = chBox_flag.Checked;
                var startTime = dTime_startTime.Value;
                var endTime = dTime_endTime.Value;
                var taskNo = tBox_taskNo.Text;
                var productConstructionName = tBox_productConstructionName.Text;
                var productProjectName = tBox_productProjectName.Text;
                var ratioNo = tBox_ratioNo.Text;
                var strengthLevel = tBox_strengthLevel.Text;
                var plantName = cBox_plantName.Text;
                // Nothing awaits this task, so the catch is the only place a failed call is
                // reported, as a MsgError log line.
                Task.Run(() =>
                {
                    try
                    {
                        SendUIMsg(MsgInfo, "正在查询明细数据，请稍候...");
                        var rows = erpApi.ProductGoodsRecordGetDetail(checkFlag, startTime, endTime, taskNo,
                            productConstructionName, productProjectName, ratioNo, strengthLevel, plantName, 0, 0);
                        SendUIMsg(MsgDetail, rows);
                    }
                    catch (Exception ex)
                    {
                        SendUIMsg(MsgError, "查询明细信息error：" + ex.Message);
                    }
                });
            });

            this.ucdg_detail.NoPage();
            // The checkbox starts unchecked, so setting it raises CheckedChanged and a query.
            // Keeping this as the last step means that query runs after the detail callback is
            // bound.
            chBox_flag.Checked = true;
        }

        /// <summary>
        /// Starts the detail and summary queries independently; each runs on its own task, so
        /// either result can arrive first.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg_detail.QueryData();
            setCollect();
           

        }

        /// <summary>
        /// Same capture-then-run pattern as the detail callback, but calls the summary API, which
        /// takes no page arguments.
        /// </summary>
        private void setCollect()
        {
            var checkFlag = chBox_flag.Checked;
            var startTime = dTime_startTime.Value;
            var endTime = dTime_endTime.Value;
            var taskNo = tBox_taskNo.Text;
            var productConstructionName = tBox_productConstructionName.Text;
            var productProjectName = tBox_productProjectName.Text;
            var ratioNo = tBox_ratioNo.Text;
            var strengthLevel = tBox_strengthLevel.Text;
            var plantName = cBox_plantName.Text;
            Task.Run(() =>
            {
                try
                {
                    SendUIMsg(MsgInfo, "正在查询汇总数据，请稍候...");
                    var collectObj = erpApi.ProductGoodsRecordGetCollect(checkFlag, startTime, endTime, taskNo,
                        productConstructionName, productProjectName, ratioNo, strengthLevel, plantName);
                    SendUIMsg(MsgCollect, collectObj);
                }
                catch (Exception ex)
                {
                    SendUIMsg(MsgError, "查询汇总信息error：" + ex.Message);
                }
            });
        }

        /// <summary>
        /// 更新UI界面的信息显示
        /// </summary>
        public override void UpdateUIControlContext(object context)
        {
            // Only UITypeFlag payloads are handled here; any other context is left to the base.
            base.UpdateUIControlContext(context);
            if (context is UITypeFlag)
            {
                var mr = (UITypeFlag)context;
                switch (mr.TypeFlag)
                {
                    case MsgInfo://写日志
                    {
                        var msg = mr.DataSource as string;
                        // Info messages pass false and errors pass true as the log flag, so the
                        // two kinds are written differently.
                        this.RichTextBoxLog(rBox_log, msg, false);
                    }
                        break;
                    case MsgDetail:
                    {
                        var data = mr.DataSource as PageInfo<velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo.GoodsRecordDetailVo>;
                        // Total is set on the paging control before the rows are bound to its
                        // grid.
                        ucdg_detail.Total = data.total;
                        SetDGColumnAttr<velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo.GoodsRecordDetailVo>(ucdg_detail.DG, data.rows, erpApi.ProductGoodsRecordgDetailColumns(), false);
                    }
                        break;
                    case MsgCollect:
                        {
                            var collects = mr.DataSource as List<GoodsRecordCollectVo>;
                            // A payload that is not a List of summary rows fails the cast and
                            // leaves the summary grid unchanged.
                            if (collects!=null)
                            {
                                SetDGColumnAttr<GoodsRecordCollectVo>(dg_collect, collects, erpApi.ProductGoodsRecordgCollectColumns(), false);
                            }

                        }
                        break;
                   
                    case MsgError://写日志
                        {
                            var msg = mr.DataSource as string;
                            this.RichTextBoxLog(rBox_log,msg,true);
                        }
                        break;
                }

            }

        }

        #endregion

        #region 选择查询条件

        /// <summary>
        /// Each filter control reruns both queries on every change. Text boxes raise TextChanged on
        /// every edit, so typing a word sends one query per keystroke.
        /// </summary>
        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }
        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_no_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_productConstructionName_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_productProjectName_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_ratioNo_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void cBox_plantName_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_pourPosition_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        #endregion

        #region 操作打印

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        /// <summary>
        /// Despite its name, this link exports the detail grid inside ucdg_detail.
        /// </summary>
        private void tLab_previewDetail_Click(object sender, EventArgs e)
        {
            this.ExportToExcel(ucdg_detail.DG);
          
        }

        /// <summary>
        /// Exports whatever the summary grid currently shows.
        /// </summary>
        private void tLab_exportCollect_Click(object sender, EventArgs e)
        {
            ExportToExcel(dg_collect);
        }
        #endregion

        #region 生成的组件设计器方法
        /// <summary>
        /// 释放资源文件
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose call, not from a finalizer, and
            // the base form then releases its own resources.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_RecordAnalysis));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.cBox_plantName = new System.Windows.Forms.ComboBox();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.tBox_ratioNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chBox_flag = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dg_collect = new System.Windows.Forms.DataGridView();
            this.dg_total = new System.Windows.Forms.DataGridView();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tLab_exportCollect = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.ucdg_detail = new velnovan.CustomControl.UCDG();
            this.dg_list = new System.Windows.Forms.DataGridView();
            this.tLab_exportDetail = new System.Windows.Forms.StatusStrip();
            this.tLab_previewDetail = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.rBox_log = new System.Windows.Forms.RichTextBox();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_collect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg_total)).BeginInit();
            this.statusStrip2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).BeginInit();
            this.tLab_exportDetail.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.tBox_pourPosition);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_carNo);
            this.groupBox1.Controls.Add(this.cBox_plantName);
            this.groupBox1.Controls.Add(this.tBox_no);
            this.groupBox1.Controls.Add(this.tBox_ratioNo);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tBox_productConstructionName);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_strengthLevel);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_productProjectName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chBox_flag);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.dTime_startTime);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tBox_taskNo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1108, 98);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query});
            this.statusStrip1.Location = new System.Drawing.Point(3, 69);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1102, 26);
            this.statusStrip1.TabIndex = 45;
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
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tBox_pourPosition.Location = new System.Drawing.Point(985, 16);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(110, 21);
            this.tBox_pourPosition.TabIndex = 44;
            this.tBox_pourPosition.TextChanged += new System.EventHandler(this.tBox_pourPosition_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(926, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 43;
            this.label11.Text = "浇筑部位";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(775, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 21;
            this.label5.Text = "车号";
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(810, 44);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_carNo.TabIndex = 20;
            this.tBox_carNo.TextChanged += new System.EventHandler(this.tBox_carNo_TextChanged);
            // 
            // cBox_plantName
            // 
            this.cBox_plantName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plantName.FormattingEnabled = true;
            this.cBox_plantName.Location = new System.Drawing.Point(810, 17);
            this.cBox_plantName.Name = "cBox_plantName";
            this.cBox_plantName.Size = new System.Drawing.Size(110, 20);
            this.cBox_plantName.TabIndex = 19;
            this.cBox_plantName.SelectedIndexChanged += new System.EventHandler(this.cBox_plantName_SelectedIndexChanged);
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(296, 44);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(110, 21);
            this.tBox_no.TabIndex = 18;
            this.tBox_no.TextChanged += new System.EventHandler(this.tBox_no_TextChanged);
            // 
            // tBox_ratioNo
            // 
            this.tBox_ratioNo.Location = new System.Drawing.Point(646, 17);
            this.tBox_ratioNo.Name = "tBox_ratioNo";
            this.tBox_ratioNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_ratioNo.TabIndex = 18;
            this.tBox_ratioNo.TextChanged += new System.EventHandler(this.tBox_ratioNo_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(226, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 17;
            this.label10.Text = "生产记录号";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(470, 17);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(110, 21);
            this.tBox_productConstructionName.TabIndex = 18;
            this.tBox_productConstructionName.TextChanged += new System.EventHandler(this.tBox_productConstructionName_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(588, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "配比编号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(412, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "施工单位";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(763, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "搅拌楼";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(646, 44);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(110, 21);
            this.tBox_strengthLevel.TabIndex = 15;
            this.tBox_strengthLevel.TextChanged += new System.EventHandler(this.tBox_strengthLevel_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(587, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "强度等级";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(470, 44);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(110, 21);
            this.tBox_productProjectName.TabIndex = 16;
            this.tBox_productProjectName.TextChanged += new System.EventHandler(this.tBox_productProjectName_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(412, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "工程名称";
            // 
            // chBox_flag
            // 
            this.chBox_flag.AutoSize = true;
            this.chBox_flag.Location = new System.Drawing.Point(10, 36);
            this.chBox_flag.Name = "chBox_flag";
            this.chBox_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_flag.TabIndex = 12;
            this.chBox_flag.UseVisualStyleBackColor = true;
            this.chBox_flag.CheckedChanged += new System.EventHandler(this.chBox_flag_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "截止";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(66, 44);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(154, 21);
            this.dTime_endTime.TabIndex = 10;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged);
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(66, 17);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(154, 21);
            this.dTime_startTime.TabIndex = 9;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "开始";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(296, 17);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_taskNo.TabIndex = 1;
            this.tBox_taskNo.TextChanged += new System.EventHandler(this.tBox_taskNo_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(238, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "任务单号";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 98);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1108, 613);
            this.panel1.TabIndex = 3;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1108, 613);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dg_collect);
            this.tabPage5.Controls.Add(this.dg_total);
            this.tabPage5.Controls.Add(this.statusStrip2);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1100, 587);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "材料汇总表";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // dg_collect
            // 
            this.dg_collect.BackgroundColor = System.Drawing.Color.White;
            this.dg_collect.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_collect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_collect.Location = new System.Drawing.Point(0, 0);
            this.dg_collect.Name = "dg_collect";
            this.dg_collect.RowTemplate.Height = 23;
            this.dg_collect.Size = new System.Drawing.Size(1100, 561);
            this.dg_collect.TabIndex = 2;
            // 
            // dg_total
            // 
            this.dg_total.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_total.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_total.Location = new System.Drawing.Point(0, 0);
            this.dg_total.Name = "dg_total";
            this.dg_total.RowTemplate.Height = 23;
            this.dg_total.Size = new System.Drawing.Size(1100, 561);
            this.dg_total.TabIndex = 1;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tLab_exportCollect});
            this.statusStrip2.Location = new System.Drawing.Point(0, 561);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(1100, 26);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tLab_exportCollect
            // 
            this.tLab_exportCollect.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tLab_exportCollect.IsLink = true;
            this.tLab_exportCollect.Name = "tLab_exportCollect";
            this.tLab_exportCollect.Size = new System.Drawing.Size(60, 21);
            this.tLab_exportCollect.Text = "导出数据";
            this.tLab_exportCollect.Click += new System.EventHandler(this.tLab_exportCollect_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.ucdg_detail);
            this.tabPage6.Controls.Add(this.dg_list);
            this.tabPage6.Controls.Add(this.tLab_exportDetail);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1100, 587);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "材料明细表";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // ucdg_detail
            // 
            this.ucdg_detail._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_detail.BackColor = System.Drawing.Color.White;
            this.ucdg_detail.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_detail.DataBindIndex = 1;
            this.ucdg_detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_detail.ExecTimeout = 5000;
            this.ucdg_detail.Location = new System.Drawing.Point(0, 0);
            this.ucdg_detail.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_detail.LogInfo")));
            this.ucdg_detail.MultiSelect = false;
            this.ucdg_detail.Name = "ucdg_detail";
            this.ucdg_detail.PageIndex = 1;
            this.ucdg_detail.PageSize = 30;
            this.ucdg_detail.QueryAction = null;
            this.ucdg_detail.QueryActionNoPage = null;
            this.ucdg_detail.QueryIndex = 1;
            this.ucdg_detail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_detail.Size = new System.Drawing.Size(1100, 561);
            this.ucdg_detail.TabIndex = 2;
            this.ucdg_detail.Timer = null;
            this.ucdg_detail.Total = 0;
            this.ucdg_detail.TotalPage = 1;
            // 
            // dg_list
            // 
            this.dg_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_list.Location = new System.Drawing.Point(0, 0);
            this.dg_list.Name = "dg_list";
            this.dg_list.RowTemplate.Height = 23;
            this.dg_list.Size = new System.Drawing.Size(1100, 561);
            this.dg_list.TabIndex = 1;
            // 
            // tLab_exportDetail
            // 
            this.tLab_exportDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tLab_previewDetail});
            this.tLab_exportDetail.Location = new System.Drawing.Point(0, 561);
            this.tLab_exportDetail.Name = "tLab_exportDetail";
            this.tLab_exportDetail.Size = new System.Drawing.Size(1100, 26);
            this.tLab_exportDetail.TabIndex = 0;
            this.tLab_exportDetail.Text = "statusStrip3";
            // 
            // tLab_previewDetail
            // 
            this.tLab_previewDetail.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tLab_previewDetail.IsLink = true;
            this.tLab_previewDetail.Name = "tLab_previewDetail";
            this.tLab_previewDetail.Size = new System.Drawing.Size(60, 21);
            this.tLab_previewDetail.Text = "导出数据";
            this.tLab_previewDetail.Click += new System.EventHandler(this.tLab_previewDetail_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.rBox_log);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1100, 587);
            this.tabPage7.TabIndex = 3;
            this.tabPage7.Text = "日志";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // rBox_log
            // 
            this.rBox_log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_log.Location = new System.Drawing.Point(0, 0);
            this.rBox_log.Name = "rBox_log";
            this.rBox_log.Size = new System.Drawing.Size(1100, 587);
            this.rBox_log.TabIndex = 0;
            this.rBox_log.Text = "";
            // 
            // Frm_RecordAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1108, 711);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_RecordAnalysis";
            this.Text = "生产记录分析";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_collect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg_total)).EndInit();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).EndInit();
            this.tLab_exportDetail.ResumeLayout(false);
            this.tLab_exportDetail.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
