using System.ComponentModel;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using velnovan.CustomControl;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.bus.erp.lis.design.standard
{
    /// <summary>
    /// 标准配合比库 - 弹窗
    /// </summary>
    public class Frm_StandardMini : BaseForm
    {
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private UCDG ucdg1;
        private DateTimePicker dTime_EndTime;
        private Label label2;
        private DateTimePicker dTime_StartTime;
        private Label label3;
        private TextBox tBox_code;
        private Label label1;
        private ToolStripStatusLabel tlbl_query;
        private SplitContainer splitContainer1;
        private Panel panel1;
        private DataGridView dg_item;
        private CheckBox chBox_selectDate;
        private TextBox tBox_strengthLevel;
        private Label label4;
        /// <summary>
        /// 回调函数
        /// </summary>
        public Action<LibStandardRate> CallBack { get; set; }

        public LibStandardRate CurrentLibStandardRate { get; set; }
        /// <summary>
        ///  强度等级
        /// </summary>
        public string StrengthLevel { get; set; }

        #region InitializeComponent

        private IContainer components = null;
        public Frm_StandardMini(string strengthLevel,Action<LibStandardRate> action = null)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            this.CallBack = action;
            this.StrengthLevel = strengthLevel;
        }
        protected override void Form_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }

        protected override void Form_Closed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);
            if (this.CallBack != null)
            {
                this.CallBack(this.CurrentLibStandardRate);
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            InitDataGridView(dg_item);
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;
            ucdg1.CellFormatting += DG_Common_CellFormatting;
            ucdg1.CellDoubleClick += ucdg1_CellDoubleClick;
            ucdg1.CurrentCellChanged += Ucdg1_CurrentCellChanged;
            ucdg1.BindEvents((dg, pageNum, pageSize) => {
                        var isCheck = chBox_selectDate.Checked;
                        var startTime = dTime_StartTime.Value;
                        var endTime = dTime_EndTime.Value;
                        var code = tBox_code.Text.Trim();
                        var strengthLevel = tBox_strengthLevel.Text.Trim();
                        var list = erpApi.LibStandardRateGetList(isCheck, false, startTime, endTime, code, strengthLevel, 1, pageNum, pageSize);
                        ucdg1.Total = list.total;
                        SetDGColumnAttr(dg, list.rows, ColumnAttrs(), false);
                    });
            var m = Regex.Match(this.StrengthLevel, "^[Cc][0-9][0-9]");
            this.tBox_strengthLevel.Text = m.Value;
        }

        private void Ucdg1_CurrentCellChanged(object sender, EventArgs e)
        {
            DataGridView dg = sender as DataGridView;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var rateId = long.Parse(dg.CurrentRow.Cells["id"].Value.ToString());
            StandardRateItemGetList(rateId);
        }

        /// <summary>
        /// 获取标准配合比项目信息
        /// </summary>
        /// <param name="id"></param>
        private void StandardRateItemGetList(long id)
        {
            Exec("获取项目列表", () =>
            {
                var list = erpApi.LibStandardRateItemGetList(id);
                SetDGColumnAttr(dg_item, list, ColumnAttrsV1(),false);
            });
        }
        private void ucdg1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<LibStandardRate>(sender, e, (dg, item) => {
                CurrentLibStandardRate = item;
                this.Close();
            });
        }

        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () => 
            {
                base.DG_Common_CellFormatting(sender, e);
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                string columName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || String.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                switch (columName)
                {
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "checkDate":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                    default:
                        break;
                }
            });
           
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg1.QueryData();
        }

        public override List<Common.reporter.ColumnAttr> ColumnAttrs()
        {
            List<Common.reporter.ColumnAttr> listAttr = new List<Common.reporter.ColumnAttr>();
            listAttr.Add(new Common.reporter.ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("flag", "类型标识", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("serial", "配比序号", 75, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("checkId", "检验编号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("checkDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("testId", "试验编号", 75, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("isDay28", "28天报告", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("dateDay28", "28天报告日期", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("isDay7", "7天报告", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("dateDay7", "7天报告日期", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("concreteClass", "砼品种", 60, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("impermeabilityLevel", "抗渗等级", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("strengthLevel", "强度级别", 140, DataGridViewContentAlignment.MiddleLeft, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("slumps", "坍落度", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("slumpsAdd", "坍落度等级", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("bendLevel", "抗折强度", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("weberLevel", "维勃稠度", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("tampWay", "捣固方式", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("other", "其他", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("verificationCode", "验证编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("verificationDate", "验证日期", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("verificationTimes", "验证次数", 75, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("concreteFlag", "砼标记", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("cureTemperature", "养护温度", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("cureHumidity", "养护湿度", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("environmentRequirement", "砼环境条件、要求", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("adaptLevel", "适配强度", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("standardAdaptLevel", "标准适配强度", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("contentCl", "水溶性氯离子%", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("standardImpermeabilityLevel", "标准抗渗等级", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("testStandard", "设计依据", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("slumpsHead", "坍落度mm", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("density", "密度", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("gasNum", "含气量%", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("sandNum", "砂率%", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("initTime", "初凝时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("finalTime", "终凝时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("mild", "和易性", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("waterBinderRatio", "水胶比", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("admixture1", "外加剂掺量1", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("admixture2", "外加剂掺量2", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("admixture1Replace", "掺合料取代方法1", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("admixture2Replace", "掺合料取代方法2", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("admixture1ReplaceRate", "掺合料1取代水泥率", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("admixture2ReplaceRate", "掺合料2取代水泥率", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("admixture1Coe", "掺合料1超重系数", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("admixture2Coe", "掺合料2超重系数", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("chargeUser", "负责人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("checkUser", "审核人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("proofreadUser", "校对者", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("testUser", "试验者", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("sendStatus", "发送状态", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("sendUser", "发送者", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("sendTime", "发送时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("updateUserName", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            return listAttr;
        }

        public  override  List<Common.reporter.ColumnAttr> ColumnAttrsV1()
        {
            List<Common.reporter.ColumnAttr> listAttr = new List<Common.reporter.ColumnAttr>();
            listAttr.Add(new Common.reporter.ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("rateId", "配合比编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("flag", "类别", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("brand", "品牌/品种", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("code", "物料编码", 100, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("name", "物料名称", 160, DataGridViewContentAlignment.MiddleLeft, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("spec", "规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("num", "用量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            listAttr.Add(new Common.reporter.ColumnAttr("weightRatio", "重量比", 65, DataGridViewContentAlignment.MiddleRight, true, true));

            listAttr.Add(new Common.reporter.ColumnAttr("name1", "", 235, DataGridViewContentAlignment.MiddleLeft, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("value1", "", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("name2", "", 170, DataGridViewContentAlignment.MiddleLeft, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("value2", "", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("addMsg", "附注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("reporterCode", "设计检编", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            listAttr.Add(new Common.reporter.ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            return listAttr;
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_StartTime_ValueChanged(object sender, System.EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, System.EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_code_TextChanged(object sender, System.EventArgs e)
        {
            Frm_QueryData();
        }

        private void chBox_selectDate_CheckedChanged(object sender, System.EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_strengthLevel_TextChanged(object sender, System.EventArgs e)
        {
            Frm_QueryData();
        }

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
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chBox_selectDate = new System.Windows.Forms.CheckBox();
            this.dTime_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg1 = new velnovan.CustomControl.UCDG();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dg_item = new System.Windows.Forms.DataGridView();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_item)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query});
            this.statusStrip1.Location = new System.Drawing.Point(0, 585);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1264, 26);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_strengthLevel);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.chBox_selectDate);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tBox_code);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(740, 80);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // chBox_selectDate
            // 
            this.chBox_selectDate.AutoSize = true;
            this.chBox_selectDate.Location = new System.Drawing.Point(7, 37);
            this.chBox_selectDate.Name = "chBox_selectDate";
            this.chBox_selectDate.Size = new System.Drawing.Size(15, 14);
            this.chBox_selectDate.TabIndex = 37;
            this.chBox_selectDate.UseVisualStyleBackColor = true;
            this.chBox_selectDate.CheckedChanged += new System.EventHandler(this.chBox_selectDate_CheckedChanged);
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new System.Drawing.Point(64, 47);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_EndTime.TabIndex = 35;
            this.dTime_EndTime.ValueChanged += new System.EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 33;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new System.Drawing.Point(64, 20);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_StartTime.TabIndex = 36;
            this.dTime_StartTime.ValueChanged += new System.EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(29, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 34;
            this.label3.Text = "开始";
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new System.Drawing.Point(290, 20);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new System.Drawing.Size(100, 21);
            this.tBox_code.TabIndex = 32;
            this.tBox_code.TextChanged += new System.EventHandler(this.tBox_code_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(231, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 31;
            this.label1.Text = "检验编号";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(740, 505);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(732, 479);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg1
            // 
            this.ucdg1.BackColor = System.Drawing.Color.White;
            this.ucdg1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg1.Location = new System.Drawing.Point(3, 3);
            this.ucdg1.Name = "ucdg1";
            this.ucdg1.PageIndex = 1;
            this.ucdg1.PageSize = 30;
            this.ucdg1.QueryAction = null;
            this.ucdg1.QueryActionNoPage = null;
            this.ucdg1.Size = new System.Drawing.Size(726, 473);
            this.ucdg1.TabIndex = 0;
            this.ucdg1.Total = 0;
            this.ucdg1.TotalPage = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dg_item);
            this.splitContainer1.Size = new System.Drawing.Size(1264, 585);
            this.splitContainer1.SplitterDistance = 740;
            this.splitContainer1.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(740, 505);
            this.panel1.TabIndex = 2;
            // 
            // dg_item
            // 
            this.dg_item.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_item.Location = new System.Drawing.Point(0, 0);
            this.dg_item.Name = "dg_item";
            this.dg_item.RowTemplate.Height = 23;
            this.dg_item.Size = new System.Drawing.Size(520, 585);
            this.dg_item.TabIndex = 0;
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(290, 47);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(100, 21);
            this.tBox_strengthLevel.TabIndex = 42;
            this.tBox_strengthLevel.TextChanged += new System.EventHandler(this.tBox_strengthLevel_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(231, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 41;
            this.label4.Text = "强度等级";
            // 
            // Frm_StandardMini
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 611);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_StandardMini";
            this.Text = "标准配合比库";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_item)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        
        #endregion
    }
    #endregion
}
