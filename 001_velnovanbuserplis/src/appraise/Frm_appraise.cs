/*
 * Lists LibAppraise records in a paged grid and lets the user filter, open, add, delete, preview
 * and print them. InitForm binds a query callback on ucdg that reads every filter control at call
 * time and passes the values to erpApi.LibAppraiseGetList, so filters never need to be cached.
 * Each filter control's change handler, and the query label, calls Frm_QueryData. Row
 * double-clicks and the details button open Frm_appraiseUpdate with the row's id, the add label
 * opens it with id 0, and printing builds a header object from configuration plus the grid's bound
 * list.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.bo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.appraise
{
    public class Frm_appraise : BaseForm
    {
        public Frm_appraise(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();//表示初始化 Form 内的控件对象
        }



        #region 窗体/控件事件
        /// <summary>
        /// The base form handles the key first; the F1 case has no action of its own here.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // Routes cell formatting to the override below, which turns raw date values into
            // display strings.
            this.ucdg.CellFormatting += DG_Common_CellFormatting;//datagridview的格式化事件

            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;

            // The callback receives the page number and page size from ucdg, so the filters and
            // paging are combined here on every query.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                #region dg查询参数


                // The check box state is sent as the first query argument, next to the date range;
                // the check box has no text of its own.
                bool chk = chBox_check.Checked;
                DateTime start = dTime_StartTime.Value;
                DateTime end = dTime_EndTime.Value;
                string rateNo = tBox_rateNo.Text.Trim();
                string taskNo = tBox_taskNo.Text.Trim();
                string project = tBox_productProject.Text.Trim();
                string construction = tBox_productConstruction.Text.Trim();
                #endregion

                // The fourth argument is always null from this form, and the trimmed text filters
                // are passed even when empty.
                PageInfo<LibAppraise> pageInfo = erpApi.LibAppraiseGetList(
                    chk, start, end, null,
                    rateNo, taskNo, project, construction,
                    pageNum, pageSize);
                // Total is refreshed on every query so the pager reflects the current filter, not
                // an earlier result.
                ucdg.Total = pageInfo.total;
                //选择列显示属性
                ucdg.ColumnType = ComputerColumnType.AppraiseRepoterList;
                //绑定列
                SetDGColumnAttr<LibAppraise>(UID, ComputerColumnType.AppraiseRepoterList, dg, pageInfo.rows, erpApi.LibAppraiseColumns());
            });
            // These assignments come after BindEvents, so any ValueChanged or CheckedChanged
            // handler they fire reaches Frm_QueryData with the query callback already in place.
            // The check box starts unchecked, so setting it to true fires its handler.
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;
            chBox_check.Checked = true;
        }

        /// <summary>
        /// A double-click opens the same window as the details button, keyed by the clicked row's
        /// id.
        /// </summary>
        void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<LibAppraise>(sender, e, (dg, item) =>
            {
                ShowWindow(this, new Frm_appraiseUpdate(0, item.id));
            });
        }

        void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<LibAppraise>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    // Only the btn_details column reacts; clicks on other content cells are
                    // ignored.
                    case "btn_details":
                        {
                            ShowWindow(this, new Frm_appraiseUpdate(0, item.id));
                        }
                        break;
                }
            });
        }
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

            Exec("格式化代码", () =>
            {
                base.DG_Common_CellFormatting(sender, e);
                // A negative column index means a header cell, which has no column name to switch
                // on.
                if (e.ColumnIndex < 0)//不是表格的格式化事件
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                string item = dg.Columns[e.ColumnIndex].Name;
                // Null or empty values are left as they are, so DateTime.Parse never sees an empty
                // string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (item)
                {
                    case "timeStamp":
                    case "createTime":
                    case "appraiseDate":
                        // The value is converted to text and parsed again, so any value whose text
                        // DateTime.Parse accepts can be shown in this pattern, down to the second.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "BirthDate":
                    case "orderTime":
                        // These columns drop the time part.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        // This column shows only the time of day.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                
                    default:
                        break;
                }
            });


        }
       

        /// <summary>
        /// Runs the base handling first, then asks the grid to run its bound query again.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();

        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void chBox_check_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_rateNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productProject_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productConstruction_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        #endregion
        #region 工具栏操作
        /// <summary>
        /// Passes 0 for the id, where the row actions pass item.id.
        /// </summary>
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            ShowWindow(this, new Frm_appraiseUpdate(0, 0));
        }
        #endregion

        #region 右键菜单
        private void tltem_delete_Click(object sender, EventArgs e)
        {
            Exec("删除开盘鉴定报告", () =>
            {
                DataGridView dg = ucdg.DG;
                // Without a current row there is nothing to delete, so an error is shown instead.
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请选择一条开盘鉴定报告记录之后在进行操作！", "错误");
                }
                else
                {
                    // A row that is not bound to a LibAppraise ends the action without any
                    // message.
                    LibAppraise item = dg.CurrentRow.DataBoundItem as LibAppraise;
                    if (item == null)
                    {
                        return;
                    }

                    // Nothing is deleted unless the user confirms.
                    if (MessageBoxAsk("您真要删除当前开盘鉴定报告吗？", "删除开盘鉴定报告"))
                    {
                        erpApi.LibAppraiseDel(item.id);
                        ShowSuccessNotifier("删除成功！");
                        // Querying again removes the deleted record from the grid and updates the
                        // total.
                        Frm_QueryData();
                    }

                }
            });



        }
        #endregion

        #region 打印
        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            // getLine gives null both when no row is current and when the grid's Tag does not hold
            // a LibAppraise list, and both cases lead to the same message.
            List<LibAppraise> line = getLine();
            if (line == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return;
            }
            object head = getHead();
            // Preview and print use the same print order key and the same head and line data, so a
            // change to one usually belongs in both.
            PreviewByPrintOrder<object, LibAppraise>("104.017", head, line);
        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {
            List<LibAppraise> line = getLine();
            if (line == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return;
            }
            object head = getHead();
            PrintByPrintOrder<object, LibAppraise>("104.017", head, line);
        }



        #endregion

        #region 打印相关
        /// <summary>
        /// 得到【打印头信息实体】
        /// </summary>
        /// <returns>【打印头信息实体】</returns>
        object getHead()
        {
            // Stays empty when no lead user is configured, so the head always has a non-null photo
            // value.
            string leadUserPhoto = "";
            string leadUser = getLeadUser();
            if (!string.IsNullOrEmpty(leadUser))
            {
                leadUserPhoto = GetUserPhoto(leadUser);
            }
            // The telephone value is read from configuration each time a head is built.
            string tel = erpApi.SysConfigGetValue("100.000.001");
            // Stamped when the head is built, which is the moment of preview or print.
            DateTime date = DateTime.Now;
            // The anonymous type is passed on as object, so the print side can only reach these
            // values by their property names.
            var head = new
            {
                leadUserPhoto,
                tel,
                date
            };

            return head;
        }

        /// <summary>
        /// 得到【当前行】
        /// </summary>
        /// <returns>【当前行】</returns>
        List<LibAppraise> getLine()
        {
            //选中数据开盘鉴定记录
            DataGridView dg = ucdg.DG;
            // The current row only gates the call; what is returned is the whole list held in the
            // grid's Tag, not the selected row alone.
            if (dg.CurrentRow == null)
            {
                return null;
            }
            return dg.Tag as List<LibAppraise>;
        }


        /// <summary>
        /// 得到【配置信息中合格证领取人的工号】
        /// </summary>
        /// <returns>【配置信息中合格证领取人的工号】</returns>
        string getLeadUser()
        {
            string leadUser = "";
            // The configuration value is JSON that is read as LibAppraiseBo, and only its leadUser
            // field is used.
            string hegezhengInfo = erpApi.SysConfigGetValue("100.002.003.035");

            // Missing or empty configuration, or a null deserialization result, gives an empty
            // string, which getHead treats as having no lead user.
            if (!string.IsNullOrEmpty(hegezhengInfo))
            {
                LibAppraiseBo hegezhengBo = JsonDeserialize<LibAppraiseBo>(hegezhengInfo);
                if (hegezhengBo != null)
                {
                    leadUser = hegezhengBo.leadUser;
                }
            }
            return leadUser;
        }



        #endregion

        #region 代码生成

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
            // components is only non-null once InitializeComponent has run, and it owns the
            // context menu.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_appraise));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chBox_check = new System.Windows.Forms.CheckBox();
            this.tBox_productConstruction = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_productProject = new System.Windows.Forms.TextBox();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_rateNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dTime_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tltem_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel2,
            this.tlbl_add,
            this.toolStripStatusLabel1,
            this.tlbl_preview,
            this.toolStripStatusLabel3,
            this.tlbl_print,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(944, 26);
            this.statusStrip1.TabIndex = 1;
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
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(81, 21);
            this.tlbl_add.Text = "添加数据(F1)";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_preview
            // 
            this.tlbl_preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_preview.IsLink = true;
            this.tlbl_preview.Name = "tlbl_preview";
            this.tlbl_preview.Size = new System.Drawing.Size(60, 21);
            this.tlbl_preview.Text = "打印预览";
            this.tlbl_preview.Click += new System.EventHandler(this.tlbl_preview_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel3.Text = "  |  ";
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(36, 21);
            this.tlbl_print.Text = "打印";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chBox_check);
            this.groupBox1.Controls.Add(this.tBox_productConstruction);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_productProject);
            this.groupBox1.Controls.Add(this.tBox_taskNo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_rateNo);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(944, 83);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // chBox_check
            // 
            this.chBox_check.AutoSize = true;
            this.chBox_check.Location = new System.Drawing.Point(18, 37);
            this.chBox_check.Name = "chBox_check";
            this.chBox_check.Size = new System.Drawing.Size(15, 14);
            this.chBox_check.TabIndex = 41;
            this.chBox_check.UseVisualStyleBackColor = true;
            this.chBox_check.CheckedChanged += new System.EventHandler(this.chBox_check_CheckedChanged);
            // 
            // tBox_productConstruction
            // 
            this.tBox_productConstruction.Location = new System.Drawing.Point(477, 47);
            this.tBox_productConstruction.Name = "tBox_productConstruction";
            this.tBox_productConstruction.Size = new System.Drawing.Size(108, 21);
            this.tBox_productConstruction.TabIndex = 40;
            this.tBox_productConstruction.TextChanged += new System.EventHandler(this.tBox_productConstruction_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(419, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 39;
            this.label8.Text = "施工单位";
            // 
            // tBox_productProject
            // 
            this.tBox_productProject.Location = new System.Drawing.Point(477, 20);
            this.tBox_productProject.Name = "tBox_productProject";
            this.tBox_productProject.Size = new System.Drawing.Size(108, 21);
            this.tBox_productProject.TabIndex = 37;
            this.tBox_productProject.TextChanged += new System.EventHandler(this.tBox_productProject_TextChanged);
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(297, 47);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(108, 21);
            this.tBox_taskNo.TabIndex = 38;
            this.tBox_taskNo.TextChanged += new System.EventHandler(this.tBox_taskNo_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(419, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "工程名称";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(239, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 36;
            this.label5.Text = "任务单号";
            // 
            // tBox_rateNo
            // 
            this.tBox_rateNo.Location = new System.Drawing.Point(297, 20);
            this.tBox_rateNo.Name = "tBox_rateNo";
            this.tBox_rateNo.Size = new System.Drawing.Size(108, 21);
            this.tBox_rateNo.TabIndex = 34;
            this.tBox_rateNo.TextChanged += new System.EventHandler(this.tBox_rateNo_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(239, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 32;
            this.label7.Text = "配比编号";
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new System.Drawing.Point(74, 47);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_EndTime.TabIndex = 29;
            this.dTime_EndTime.ValueChanged += new System.EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 27;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new System.Drawing.Point(74, 20);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_StartTime.TabIndex = 30;
            this.dTime_StartTime.ValueChanged += new System.EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(39, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 28;
            this.label3.Text = "开始";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 83);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 528);
            this.panel1.TabIndex = 5;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(944, 528);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(936, 502);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg
            // 
            this.ucdg._columnType = ((velnovan.api.orm.erp.ComputerColumnType)(1));
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = ((velnovan.api.orm.erp.ComputerColumnType)(1));
            this.ucdg.ContextMenuStrip = this.contextMenuStrip1;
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
            this.ucdg.Size = new System.Drawing.Size(930, 496);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tltem_delete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 26);
            // 
            // tltem_delete
            // 
            this.tltem_delete.BackColor = System.Drawing.SystemColors.Control;
            this.tltem_delete.ForeColor = System.Drawing.Color.Red;
            this.tltem_delete.Name = "tltem_delete";
            this.tltem_delete.Size = new System.Drawing.Size(124, 22);
            this.tltem_delete.Text = "删除数据";
            this.tltem_delete.Click += new System.EventHandler(this.tltem_delete_Click);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel4.Text = "  |  ";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(152, 21);
            this.toolStripStatusLabel5.Text = "提示：搜索时间为鉴定日期";
            // 
            // Frm_appraise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_appraise";
            this.Text = "开盘鉴定报告";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// The paged grid; DG is the DataGridView that the delete and print actions read, and
        /// contextMenuStrip1 is its right-click menu.
        /// </summary>
        private UCDG ucdg;
        private System.Windows.Forms.DateTimePicker dTime_EndTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_StartTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_productConstruction;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_productProject;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_rateNo;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Its state is read on every query, and toggling it starts a new one.
        /// </summary>
        private System.Windows.Forms.CheckBox chBox_check;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        #endregion

        /// <summary>
        /// Holds only the delete item, which acts on the grid's current row.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tltem_delete;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_preview;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;


    }

}
