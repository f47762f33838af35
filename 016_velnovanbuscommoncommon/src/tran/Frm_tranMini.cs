/*
 * Lists transport records in a paged grid, filtered by the search fields, and lets the user pick
 * one record by double-clicking it. InitForm wires the grid events and registers a query lambda
 * with ucdg.BindEvents. On each page request that lambda reads the filter controls and calls
 * erpApi.ProductTranGetList, then sets up and trims the grid columns. A double-click stores the
 * row in CurrentProductTran and closes the form, and Form_Closed then hands that value to
 * CallBack. Filter changes call the inherited Frm_QueryData.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranVo;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran
{
    public class Frm_tranMini : BaseForm
    {
        /// <summary>
        /// 当前操作对象
        /// </summary>
        public ProductTran CurrentProductTran { get; set; }

        /// <summary>
        /// Invoked once the form has closed, with whatever CurrentProductTran holds. That value
        /// stays null unless a row was double-clicked or a caller set it.
        /// </summary>
        public Action<ProductTran> CallBack { get; set; }
        /// <summary>
        /// 车辆编号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// The callback defaults to null; Form_Closed uses ?. and then simply reports nothing.
        /// </summary>
        public Frm_tranMini(Action<ProductTran> action =null):base()
        {
            InitializeComponent();

            CallBack = action;
           
        }
        /// <summary>
        /// CallBack stays null here, so a chosen row is only available through CurrentProductTran.
        /// The car number is only stored at this point; InitForm copies it into tBox_carNo.
        /// </summary>
        public Frm_tranMini(string carNo):base()
        {
            InitializeComponent();
            this.carNo = carNo;
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }
        /// <summary>
        /// Order matters here: handlers are attached first, then the query lambda is registered,
        /// then the defaults are set. Some default assignments raise change events that call
        /// Frm_QueryData.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();


            ucdg.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DG_Common_CellFormatting);
            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;

            // Only a non-empty car number is copied in, and doing so raises tBox_carNo_TextChanged
            // before BindEvents has registered the query lambda.
            if (!string.IsNullOrEmpty(carNo))
                this.tBox_carNo.Text = carNo;

            //绑定数据
            ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                bool flag = this.chBox_flag.Checked;// true = 待生产 false=已生产
                DateTime startTime = this.dTime_startTime.Value;
                DateTime endTime = this.dTime_endTime.Value;
                string task_no = this.tBox_taskNo.Text.Trim();
                string record_no = this.tBox_recordNo.Text.Trim();
                string no = this.tBox_no.Text.Trim();
                string productConstructionName = this.tBox_productConstructionName.Text.Trim();
                string productProjectName = this.tBox_productProjectName.Text.Trim();
                string ratio_no = this.tBox_ratioNo.Text.Trim();
                string strengthLevel = this.tBox_strengthLevel.Text.Trim();
                string plantName = this.cBox_plantName.Text.Trim();
                // The send types are always this fixed pair; no control on this form changes them.
                List<int> sendType = new List<int>
                    {
                        1,
                        5
                    };
                // This local shadows the carNo property and is not trimmed, unlike the other text
                // filters, so surrounding spaces reach the API.
                var carNo =tBox_carNo.Text;

                // Paging values come from the grid; the null, 0 and "" arguments are fixed for
                // this form.
                var gridResult = erpApi.ProductTranGetList(IsCheck, flag, startTime, endTime, task_no, record_no, no, productConstructionName, productProjectName, ratio_no, strengthLevel, plantName, sendType, carNo,null, 0, "", pageNum: pageIndex, pageSize: pageSize);

                // Total drives the grid's page count, so it must be set from every result,
                // including an empty one.
                ucdg.Total = gridResult.total;

                ucdg.ColumnType = ComputerColumnType.TranMini;


                // Columns are built from the returned rows plus the TranMini column list;
                // DGColumnsHide runs after this because the columns must exist before they can be
                // hidden.
                this.SetDGColumnAttr(UID, ComputerColumnType.TranMini, dg, gridResult.rows, erpApi.ProductTranMiniColumn());


                DGColumnsHide(dg);

            });

            // The plant list is loaded after BindEvents, so a query triggered by a later default
            // can read the plant filter.
            this.InitCombobox(cBox_plantName, erpApi.ProductPlantCombobox(true));

            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;

            // The designer leaves chBox_flag unchecked, so setting it here raises
            // chBox_flag_CheckedChanged_1 and with it a Frm_QueryData call, with the flag set to
            // true.
            chBox_flag.Checked = true;


        }
        /// <summary>
        /// Column names come from nameof on ProductTranVo, so renaming one of those properties
        /// keeps these hides in step.
        /// </summary>
        public void DGColumnsHide(DataGridView dg)
        {
            this.DGColumnHide(dg, nameof(ProductTranVo.isAck));
            this.DGColumnHide(dg, nameof(ProductTranVo.sendType));

            this.DGColumnHide(dg, nameof(ProductTranVo.productDate));
            this.DGColumnHide(dg, nameof(ProductTranVo.maxRatio));
        }
        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            CallBack?.Invoke(CurrentProductTran);
        }
        /// <summary>
        /// Runs the base handling first, then the grid's own QueryData.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();

            ucdg.QueryData();
        }
        #region 内部事件处理函数
        /// <summary>
        /// dgContentAction supplies the row as a ProductTran. Closing right after storing it makes
        /// Form_Closed pass that item to CallBack.
        /// </summary>
        void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgContentAction<ProductTran>(sender, e, (dg, item) =>
            {
                CurrentProductTran = item;
                this.Close();
            });
        }
        void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
           
        }
        void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<ProductTran>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        break;
                    default:
                        break;
                }


              
            });
        }


        /// <summary>
        /// Skips the row header column (index below zero) and null or empty values, leaving them
        /// unformatted. DateTime.Parse uses the current culture, so text it cannot read throws
        /// inside Exec. For example, a value at 21:05:03 shows with both date and time under
        /// createTime, only the date under orderTime, and only 21:05:03 under Time.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                if (e.ColumnIndex < 0)
                    return;

                var dg = sender as DataGridView;
                var field = dg.Columns[e.ColumnIndex].Name;

                //为空返回
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (field)
                {

                    case "timeStamp":
                    case "createTime":
                    case nameof(ProductTranVo.productTime):
                        // The value is turned into a string and parsed again, so this accepts
                        // either a DateTime or date text from the row data.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");//转换时间格式
                        break;
                    case "BirthDate":
                    case "orderTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");//转换时间格式
                        break;
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");//转换时间格式
                        break;
                }
            });


        }
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_recordNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tBox_productConstructionName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tBox_productProjectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }


        private void tBox_ratioNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }



        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }


        private void cBox_plantName_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// This is the handler the designer attaches to chBox_flag, so each toggle between the two
        /// flag states calls Frm_QueryData.
        /// </summary>
        private void chBox_flag_CheckedChanged_1(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged_1(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged_1(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Wired in the designer, so every keystroke in the car number box calls Frm_QueryData.
        /// </summary>
        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        #endregion


        #region 生成代码

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private CustomControl.UCDG ucdg;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.ComboBox cBox_plantName;
        private System.Windows.Forms.TextBox tBox_recordNo;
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
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_carNo;


        /// <summary>
        /// Holds designer-created components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Managed components are released only on an explicit dispose (disposing true); the base
        /// class always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: a 100-pixel filter group docked at the top and a panel that fills the
        /// rest with the grid tab. The grid starts at page 1 with 30 rows per page, and its LogInfo
        /// is loaded from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_tranMini));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.cBox_plantName = new System.Windows.Forms.ComboBox();
            this.tBox_recordNo = new System.Windows.Forms.TextBox();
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tBox_carNo);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_no);
            this.groupBox1.Controls.Add(this.cBox_plantName);
            this.groupBox1.Controls.Add(this.tBox_recordNo);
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
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1156, 100);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(939, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 85;
            this.label11.Text = "车辆编号";
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(998, 13);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(101, 21);
            this.tBox_carNo.TabIndex = 84;
            this.tBox_carNo.TextChanged += new System.EventHandler(this.tBox_carNo_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(414, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 83;
            this.label5.Text = "运输编号";
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(473, 39);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(110, 21);
            this.tBox_no.TabIndex = 82;
            // 
            // cBox_plantName
            // 
            this.cBox_plantName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plantName.FormattingEnabled = true;
            this.cBox_plantName.Location = new System.Drawing.Point(823, 13);
            this.cBox_plantName.Name = "cBox_plantName";
            this.cBox_plantName.Size = new System.Drawing.Size(111, 20);
            this.cBox_plantName.TabIndex = 81;
            // 
            // tBox_recordNo
            // 
            this.tBox_recordNo.Location = new System.Drawing.Point(299, 39);
            this.tBox_recordNo.Name = "tBox_recordNo";
            this.tBox_recordNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_recordNo.TabIndex = 80;
            // 
            // tBox_ratioNo
            // 
            this.tBox_ratioNo.Location = new System.Drawing.Point(649, 12);
            this.tBox_ratioNo.Name = "tBox_ratioNo";
            this.tBox_ratioNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_ratioNo.TabIndex = 79;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(230, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 77;
            this.label10.Text = "生产记录号";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(473, 12);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(110, 21);
            this.tBox_productConstructionName.TabIndex = 78;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(591, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 76;
            this.label9.Text = "配比编号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(415, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 75;
            this.label7.Text = "施工单位";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(776, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 71;
            this.label8.Text = "搅拌楼";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(823, 39);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(111, 21);
            this.tBox_strengthLevel.TabIndex = 73;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(766, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 70;
            this.label6.Text = "强度等级";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(649, 39);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(110, 21);
            this.tBox_productProjectName.TabIndex = 74;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(591, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 72;
            this.label3.Text = "工程名称";
            // 
            // chBox_flag
            // 
            this.chBox_flag.AutoSize = true;
            this.chBox_flag.Location = new System.Drawing.Point(16, 29);
            this.chBox_flag.Name = "chBox_flag";
            this.chBox_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_flag.TabIndex = 69;
            this.chBox_flag.UseVisualStyleBackColor = true;
            this.chBox_flag.CheckedChanged += new System.EventHandler(this.chBox_flag_CheckedChanged_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 68;
            this.label2.Text = "截止";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(72, 39);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_endTime.TabIndex = 67;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged_1);
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(72, 12);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_startTime.TabIndex = 66;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged_1);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(37, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 65;
            this.label4.Text = "开始";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(299, 12);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_taskNo.TabIndex = 64;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(242, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 63;
            this.label1.Text = "任务单号";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(3, 71);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1150, 26);
            this.statusStrip1.TabIndex = 0;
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
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(135, 21);
            this.toolStripStatusLabel2.Text = "提示：1、双击选择记录";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 100);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1156, 511);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1156, 511);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1148, 485);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg
            // 
            this.ucdg._columnType = 0;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = 0;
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
            this.ucdg.Size = new System.Drawing.Size(1142, 479);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // Frm_tranMini
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1156, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_tranMini";
            this.Text = "运输单信息";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
