/*
 * Shows one production task plan record in a form, lets the user edit part of it and saves it back
 * through erpApi. The constructor stores the record ID. InitForm fills the two combo boxes and
 * sets which controls can be edited. When QueryData runs with a positive ID, GetInfo copies the
 * loaded model into the controls and keeps its details text in Details. Pressing F1 or clicking
 * the save label runs DataUpdate. DataUpdate builds a ProductTaskPlanRf from the controls and
 * either updates the record or adds a new one, then stores the new id so later saves update it.
 */
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanrf;
using System;
using System.Windows.Forms;

namespace velnovan.bus.erp.Product.plan
{
    public class Frm_planAdjust : BaseForm
    {


        #region 定义_控件
        private Label label1;
        private CheckBox checkBox1;
        private TextBox tBox_taskNo;
        private Label label2;
        private Label label3;
        private TextBox tBox_planNum;
        private Label label4;
        private TextBox tBox_productProjectName;
        private Label label5;
        private TextBox tBox_productConstructionName;
        private Label label6;
        private TextBox tBox_pourPosition;
        private Label label7;
        private TextBox tBox_projectLocation;
        private Label label8;
        private TextBox tBox_concreteFlag;
        private Label label9;
        private TextBox tBox_productLsh;
        private Label label10;
        private TextBox tBox_stoneDism;
        private Label label11;
        private Label label12;
        private TextBox tBox_strengthLevel;
        private TextBox tBox_slumps;
        private Label label13;
        private TextBox tBox_contactUser;
        private Label label14;
        private Label label15;
        private TextBox tBox_specialRequirement;
        private TextBox tBox_distance;
        private Label label16;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private TextBox tBox_carNum;
        private TextBox tBox_productNum;
        private Label label22;
        private TextBox tBox_otherAsk;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_save;
        private ComboBox cBox_isPump;
        private TextBox tBox_contactPhone;
        private Label label17;
        private DateTimePicker dTime_needTime;
        private ComboBox cBox_pumpMethod;
        private Label label23;
        private Label label24;
        private Label label25;
        private TextBox tBox_outdase;
        private TextBox tBox_extendDiameter;
        private Label label26;
        private Label label27;
        private TextBox tBox_taskPlanNo;
        private TextBox tBox_contractNo;
        private Label label29;
        private TextBox tBox_slumpsAdd;
        private TextBox tBox_cementClass;
        private GroupBox groupBox1;
        private Label label28;
        private NumericUpDown nDown_status;
        private TextBox tBox_specialMsg;
        private Label label30;
        private NumericUpDown nDown_arrangementCarNum;
        private NumericUpDown nDown_arrangementNum;
        #endregion

        #region 自定义属性
        /// <summary>
        /// 设置_ID
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 详情
        /// </summary>
        public string Details { get; set; }
        #endregion



        #region 窗体_生命周期
        /// <summary>
        /// The default id of 0 means nothing is loaded, and the first save takes the add path.
        /// </summary>
        public Frm_planAdjust(long id = 0)
        {
            InitializeComponent();
            ID = id;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handler runs first, so common keys keep their behaviour; F1 then triggers
            // the same save as clicking the save label.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1://重写保存
                    DataUpdate();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 初始化窗体
        /// 绑定通用事件、通用初始化、加载数据、控制访问、自定义初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            //绑定通用事件
            BindEvents(this);
            // This seeds the picker from AnalysisStartTime. When a record is loaded, GetInfo later
            // overwrites it with the record's needTime.
            dTime_needTime.Text = AnalysisStartTime;

            /* 初始化-控件
             * 设置不可用控件
             */
            InitCombobox(cBox_isPump, erpApi.DicPumpMethodCombobox()); //是否泵送
            // Both combos are filled here, before GetInfo sets their Text, so a stored value can
            // match an item in the list.
            InitCombobox(cBox_pumpMethod, erpApi.DicPumpMethodYesCombobox());//泵送类型
            // These lines override the designer settings. Status and the two arranged counts stay
            // locked. Need time, both pump combos, contact, phone, distance, special requirement
            // and special message become editable. Every other box keeps its designer ReadOnly
            // state; only project location and other requirements were left editable there.
            nDown_status.Enabled = false;
            dTime_needTime.Enabled = true;
            this.tBox_planNum.ReadOnly = true;
            this.nDown_arrangementCarNum.Enabled = false;
            nDown_arrangementNum.Enabled = false;
            this.cBox_isPump.Enabled = true;
            this.cBox_pumpMethod.Enabled = true;
            this.tBox_contactUser.ReadOnly = false;
            this.tBox_contactPhone.ReadOnly = false;
            this.tBox_distance.ReadOnly = false;
            this.tBox_specialRequirement.ReadOnly = false;
            this.tBox_specialMsg.ReadOnly = false;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();

            // Only a positive ID loads a record, so a new form starts with blank fields.
            if (ID > 0)
            {
                GetInfo();
            }
        }

        /// <summary>
        /// 获取修改数据
        /// </summary>
        private void GetInfo()
        {
            //获取相关信息
            ProductTaskPlan model = erpApi.ProductTaskPlanGetModel(this.ID);
            tBox_contractNo.Text = model.contractNo;
            // No bounds are set on this control, so its range is the default 0 to 100. A status
            // outside that range makes setting Value throw.
            nDown_status.Value = model.status;
            dTime_needTime.Value = model.needTime;
            tBox_taskNo.Text = model.taskNo;
            tBox_planNum.Text = model.planNum.ToString();
            tBox_productProjectName.Text = model.productProjectName.ToString();
            tBox_productConstructionName.Text = model.productConstructionName.ToString();
            tBox_pourPosition.Text = model.pourPosition;
            tBox_projectLocation.Text = model.projectLocation;
            tBox_concreteFlag.Text = model.concreteFlag;
            tBox_productLsh.Text = model.productLsh;
            tBox_stoneDism.Text = model.stoneDism;
            tBox_strengthLevel.Text = model.strengthLevel;
            tBox_slumps.Text = model.slumps;
            tBox_contactUser.Text = model.contactUser;
            tBox_contactPhone.Text = model.contactPhone;
            tBox_specialRequirement.Text = model.specialRequirement;
            tBox_specialMsg.Text = model.specialMsg;
            tBox_distance.Text = model.distance.ToString();
            cBox_isPump.Text = model.isPump;
            cBox_pumpMethod.Text = model.pumpMethod;
            tBox_carNum.Text = model.carNum.ToString();
            tBox_productNum.Text = model.productNum.ToString();
            nDown_arrangementCarNum.Text = model.arrangeCarNum.ToString();
            nDown_arrangementNum.Text = model.arrangeNum.ToString();
            tBox_otherAsk.Text = model.otherAsk;
            tBox_outdase.Text = model.outdase;
            tBox_extendDiameter.Text = model.extendDiameter;
            tBox_taskPlanNo.Text = model.taskPlanNo;
            tBox_contractNo.Text = model.contractNo;
            tBox_slumpsAdd.Text = model.slumpsAdd;
            tBox_cementClass.Text = model.cementClass;
            // Details has no control on the form; keeping it here lets DataUpdate send it back
            // unchanged.
            Details = model.details;
        }
        #endregion



        #region 保存数据
        private void tlbl_save_Click(object sender, EventArgs e)
        {
            DataUpdate();
        }

        /// <summary>
        /// 数据修改保存
        /// </summary>
        private void DataUpdate()
        {
            // The save body is passed to Exec as an action together with the title text.
            Exec("保存数据", () =>
            {
                //对象
                ProductTaskPlanRf pRf = new ProductTaskPlanRf();
                //赋值
                pRf.id = ID;
                // This cast drops any fraction. The control has no decimal places set, so the
                // value is a whole number.
                pRf.status = (int)nDown_status.Value;
                pRf.needTime = dTime_needTime.Value;
                pRf.taskNo = tBox_taskNo.Text;
                // Parse failures become 0 instead of stopping the save. An empty box saves as 0,
                // and "12.5" saves as 12.5.
                pRf.planNum = DecimalParse(tBox_planNum.Text);
                pRf.productProjectName = tBox_productProjectName.Text;
                pRf.productConstructionName = tBox_productConstructionName.Text;
                pRf.pourPosition = tBox_pourPosition.Text;
                pRf.projectLocation = tBox_projectLocation.Text;
                pRf.concreteFlag = tBox_concreteFlag.Text;
                pRf.productLsh = tBox_productLsh.Text;
                pRf.stoneDism = tBox_stoneDism.Text;
                pRf.strengthLevel = tBox_strengthLevel.Text;
                pRf.slumps = tBox_slumps.Text;
                pRf.contactUser = tBox_contactUser.Text;
                pRf.contactPhone = tBox_contactPhone.Text;
                pRf.specialRequirement = tBox_specialRequirement.Text;
                pRf.specialMsg = tBox_specialMsg.Text;
                pRf.distance = DecimalParse(tBox_distance.Text);
                pRf.isPump = cBox_isPump.Text;
                pRf.pumpMethod = cBox_pumpMethod.Text;
                // These counts go through int.Parse, so a box showing "3.0" is rejected and saved
                // as 0, not 3.
                pRf.carNum = IntParse(tBox_carNum.Text);
                pRf.productNum = IntParse(tBox_productNum.Text);
                // The NumericUpDown text is parsed rather than its Value, so it follows the same
                // rule: any text that fails to parse becomes 0.
                pRf.arrangeCarNum = IntParse(nDown_arrangementCarNum.Text);
                pRf.arrangeNum = IntParse(nDown_arrangementNum.Text);
                pRf.otherAsk = tBox_otherAsk.Text;
                pRf.outdase = tBox_outdase.Text;
                pRf.extendDiameter = tBox_extendDiameter.Text;
                pRf.taskPlanNo = tBox_taskPlanNo.Text;
                pRf.contractNo = tBox_contractNo.Text;
                pRf.slumpsAdd = tBox_slumpsAdd.Text;
                pRf.cementClass = tBox_cementClass.Text;
                pRf.details = Details;

                //保存
                if (ID > 0)
                {
                    // An existing record is updated in place, keyed by the id set on pRf above.
                    erpApi.ProductTaskPlanUpdate(pRf);
                    this.ShowInfo("修改数据成功！", "提示");
                }
                else
                {
                    // The returned model carries the id the API assigned. Storing it in ID sends
                    // any later save down the update path, so pressing F1 twice does not add the
                    // record twice.
                    ProductTaskPlan model = erpApi.ProductTaskPlanAdd(pRf);
                    ID = model.id;
                    this.ShowInfo("添加数据成功！", "提示");
                }
                // Counter is only reached when the update or add call returns without throwing.
                Counter++;
            });
        }
        #endregion


        #region 处理函数
        /// <summary>
        /// Every exception is caught, whether null input, bad format or overflow, and the result is
        /// 0. Parsing uses the current culture, so "1,5" may be read differently on different
        /// machines.
        /// </summary>
        private decimal DecimalParse(string value)
        {
            decimal parsedValue = 0;
            try
            {
                parsedValue = decimal.Parse(value);
            }
            catch (System.Exception)
            {
                parsedValue = 0;
            }

            return parsedValue;
        }

        /// <summary>
        /// Same rule as DecimalParse for whole numbers. For example, "2147483648" overflows int and
        /// comes back as 0.
        /// </summary>
        private int IntParse(string value)
        {
            int parsedValue = 0;
            try
            {
                parsedValue = int.Parse(value);
            }
            catch (System.Exception)
            {
                parsedValue = 0;
            }

            return parsedValue;
        }

        #endregion

        #region 窗体代码
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer container is disposed only on an explicit dispose; base cleanup always runs
        /// afterwards.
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
        /// Builds the layout. The group box docked at the bottom holds cement class, extend
        /// diameter, task plan number and contract number. Layout is suspended while controls are
        /// added and resumed at the end. The designer disables or locks many controls, and InitForm
        /// later unlocks some of them.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            checkBox1 = new System.Windows.Forms.CheckBox();
            tBox_taskNo = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            tBox_planNum = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            tBox_productProjectName = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            tBox_productConstructionName = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            tBox_pourPosition = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            tBox_projectLocation = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            tBox_concreteFlag = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            tBox_productLsh = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            tBox_stoneDism = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            tBox_strengthLevel = new System.Windows.Forms.TextBox();
            tBox_slumps = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            tBox_contactUser = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            tBox_specialRequirement = new System.Windows.Forms.TextBox();
            tBox_distance = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            tBox_carNum = new System.Windows.Forms.TextBox();
            tBox_productNum = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            tBox_otherAsk = new System.Windows.Forms.TextBox();
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            cBox_isPump = new System.Windows.Forms.ComboBox();
            tBox_contactPhone = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            dTime_needTime = new System.Windows.Forms.DateTimePicker();
            cBox_pumpMethod = new System.Windows.Forms.ComboBox();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            tBox_outdase = new System.Windows.Forms.TextBox();
            tBox_extendDiameter = new System.Windows.Forms.TextBox();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            tBox_taskPlanNo = new System.Windows.Forms.TextBox();
            tBox_contractNo = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            tBox_slumpsAdd = new System.Windows.Forms.TextBox();
            tBox_cementClass = new System.Windows.Forms.TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label28 = new System.Windows.Forms.Label();
            nDown_status = new System.Windows.Forms.NumericUpDown();
            tBox_specialMsg = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            nDown_arrangementCarNum = new System.Windows.Forms.NumericUpDown();
            nDown_arrangementNum = new System.Windows.Forms.NumericUpDown();
            statusStrip1.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nDown_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nDown_arrangementCarNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nDown_arrangementNum)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.Blue;
            label1.Location = new System.Drawing.Point(22, 10);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(53, 12);
            label1.TabIndex = 0;
            label1.Text = "需要时间";
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.BackColor = System.Drawing.Color.Transparent;
            checkBox1.Enabled = false;
            checkBox1.ForeColor = System.Drawing.Color.OrangeRed;
            checkBox1.Location = new System.Drawing.Point(284, 7);
            checkBox1.Margin = new System.Windows.Forms.Padding(2);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(72, 16);
            checkBox1.TabIndex = 102;
            checkBox1.Text = "方量折扣";
            checkBox1.UseVisualStyleBackColor = false;
            // 
            // tBox_taskNo
            // 
            tBox_taskNo.Location = new System.Drawing.Point(80, 30);
            tBox_taskNo.Margin = new System.Windows.Forms.Padding(2);
            tBox_taskNo.Name = "tBox_taskNo";
            tBox_taskNo.ReadOnly = true;
            tBox_taskNo.Size = new System.Drawing.Size(162, 21);
            tBox_taskNo.TabIndex = 104;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(22, 34);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(53, 12);
            label2.TabIndex = 0;
            label2.Text = "任务单号";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.Blue;
            label3.Location = new System.Drawing.Point(252, 34);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 12);
            label3.TabIndex = 0;
            label3.Text = "计划方量";
            // 
            // tBox_planNum
            // 
            tBox_planNum.Location = new System.Drawing.Point(311, 30);
            tBox_planNum.Margin = new System.Windows.Forms.Padding(2);
            tBox_planNum.Name = "tBox_planNum";
            tBox_planNum.ReadOnly = true;
            tBox_planNum.Size = new System.Drawing.Size(130, 21);
            tBox_planNum.TabIndex = 105;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(22, 59);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(53, 12);
            label4.TabIndex = 0;
            label4.Text = "工程名称";
            // 
            // tBox_productProjectName
            // 
            tBox_productProjectName.Location = new System.Drawing.Point(80, 55);
            tBox_productProjectName.Margin = new System.Windows.Forms.Padding(2);
            tBox_productProjectName.Name = "tBox_productProjectName";
            tBox_productProjectName.ReadOnly = true;
            tBox_productProjectName.Size = new System.Drawing.Size(361, 21);
            tBox_productProjectName.TabIndex = 106;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(22, 84);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(53, 12);
            label5.TabIndex = 0;
            label5.Text = "施工单位";
            // 
            // tBox_productConstructionName
            // 
            tBox_productConstructionName.Location = new System.Drawing.Point(80, 80);
            tBox_productConstructionName.Margin = new System.Windows.Forms.Padding(2);
            tBox_productConstructionName.Name = "tBox_productConstructionName";
            tBox_productConstructionName.ReadOnly = true;
            tBox_productConstructionName.Size = new System.Drawing.Size(361, 21);
            tBox_productConstructionName.TabIndex = 107;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(22, 109);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(53, 12);
            label6.TabIndex = 0;
            label6.Text = "浇筑部位";
            // 
            // tBox_pourPosition
            // 
            tBox_pourPosition.Location = new System.Drawing.Point(80, 105);
            tBox_pourPosition.Margin = new System.Windows.Forms.Padding(2);
            tBox_pourPosition.Name = "tBox_pourPosition";
            tBox_pourPosition.ReadOnly = true;
            tBox_pourPosition.Size = new System.Drawing.Size(361, 21);
            tBox_pourPosition.TabIndex = 108;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = System.Drawing.Color.Blue;
            label7.Location = new System.Drawing.Point(22, 134);
            label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(53, 12);
            label7.TabIndex = 0;
            label7.Text = "工程地址";
            // 
            // tBox_projectLocation
            // 
            tBox_projectLocation.Location = new System.Drawing.Point(80, 130);
            tBox_projectLocation.Margin = new System.Windows.Forms.Padding(2);
            tBox_projectLocation.Name = "tBox_projectLocation";
            tBox_projectLocation.Size = new System.Drawing.Size(361, 21);
            tBox_projectLocation.TabIndex = 109;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(34, 159);
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(41, 12);
            label8.TabIndex = 0;
            label8.Text = "砼标记";
            // 
            // tBox_concreteFlag
            // 
            tBox_concreteFlag.Location = new System.Drawing.Point(80, 155);
            tBox_concreteFlag.Margin = new System.Windows.Forms.Padding(2);
            tBox_concreteFlag.Name = "tBox_concreteFlag";
            tBox_concreteFlag.ReadOnly = true;
            tBox_concreteFlag.Size = new System.Drawing.Size(361, 21);
            tBox_concreteFlag.TabIndex = 110;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(12, 234);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(65, 12);
            label9.TabIndex = 0;
            label9.Text = "生产流水号";
            // 
            // tBox_productLsh
            // 
            tBox_productLsh.Location = new System.Drawing.Point(80, 230);
            tBox_productLsh.Margin = new System.Windows.Forms.Padding(2);
            tBox_productLsh.Name = "tBox_productLsh";
            tBox_productLsh.ReadOnly = true;
            tBox_productLsh.Size = new System.Drawing.Size(162, 21);
            tBox_productLsh.TabIndex = 116;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(252, 209);
            label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(53, 12);
            label10.TabIndex = 0;
            label10.Text = "石子粒径";
            // 
            // tBox_stoneDism
            // 
            tBox_stoneDism.Location = new System.Drawing.Point(310, 205);
            tBox_stoneDism.Margin = new System.Windows.Forms.Padding(2);
            tBox_stoneDism.Name = "tBox_stoneDism";
            tBox_stoneDism.ReadOnly = true;
            tBox_stoneDism.Size = new System.Drawing.Size(132, 21);
            tBox_stoneDism.TabIndex = 115;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(22, 209);
            label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(53, 12);
            label11.TabIndex = 0;
            label11.Text = "强度等级";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(35, 184);
            label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(41, 12);
            label12.TabIndex = 0;
            label12.Text = "坍落度";
            // 
            // tBox_strengthLevel
            // 
            tBox_strengthLevel.Location = new System.Drawing.Point(80, 205);
            tBox_strengthLevel.Margin = new System.Windows.Forms.Padding(2);
            tBox_strengthLevel.Name = "tBox_strengthLevel";
            tBox_strengthLevel.ReadOnly = true;
            tBox_strengthLevel.Size = new System.Drawing.Size(162, 21);
            tBox_strengthLevel.TabIndex = 114;
            // 
            // tBox_slumps
            // 
            tBox_slumps.Location = new System.Drawing.Point(80, 180);
            tBox_slumps.Margin = new System.Windows.Forms.Padding(2);
            tBox_slumps.Name = "tBox_slumps";
            tBox_slumps.ReadOnly = true;
            tBox_slumps.Size = new System.Drawing.Size(69, 21);
            tBox_slumps.TabIndex = 111;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(35, 259);
            label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(41, 12);
            label13.TabIndex = 0;
            label13.Text = "联系人";
            // 
            // tBox_contactUser
            // 
            tBox_contactUser.Location = new System.Drawing.Point(80, 255);
            tBox_contactUser.Margin = new System.Windows.Forms.Padding(2);
            tBox_contactUser.Name = "tBox_contactUser";
            tBox_contactUser.ReadOnly = true;
            tBox_contactUser.Size = new System.Drawing.Size(162, 21);
            tBox_contactUser.TabIndex = 118;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(23, 284);
            label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(53, 12);
            label14.TabIndex = 0;
            label14.Text = "特殊要求";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(276, 234);
            label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(29, 12);
            label15.TabIndex = 0;
            label15.Text = "运距";
            // 
            // tBox_specialRequirement
            // 
            tBox_specialRequirement.Location = new System.Drawing.Point(80, 280);
            tBox_specialRequirement.Margin = new System.Windows.Forms.Padding(2);
            tBox_specialRequirement.Name = "tBox_specialRequirement";
            tBox_specialRequirement.ReadOnly = true;
            tBox_specialRequirement.Size = new System.Drawing.Size(162, 21);
            tBox_specialRequirement.TabIndex = 120;
            // 
            // tBox_distance
            // 
            tBox_distance.Location = new System.Drawing.Point(310, 230);
            tBox_distance.Margin = new System.Windows.Forms.Padding(2);
            tBox_distance.Name = "tBox_distance";
            tBox_distance.ReadOnly = true;
            tBox_distance.Size = new System.Drawing.Size(132, 21);
            tBox_distance.TabIndex = 117;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.ForeColor = System.Drawing.Color.Blue;
            label16.Location = new System.Drawing.Point(23, 309);
            label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(53, 12);
            label16.TabIndex = 0;
            label16.Text = "泵送方式";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.ForeColor = System.Drawing.Color.Blue;
            label18.Location = new System.Drawing.Point(22, 359);
            label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(53, 12);
            label18.TabIndex = 0;
            label18.Text = "已排车次";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.ForeColor = System.Drawing.Color.Blue;
            label19.Location = new System.Drawing.Point(253, 359);
            label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(53, 12);
            label19.TabIndex = 0;
            label19.Text = "已排方量";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.ForeColor = System.Drawing.Color.OrangeRed;
            label20.Location = new System.Drawing.Point(12, 333);
            label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(65, 12);
            label20.TabIndex = 0;
            label20.Text = "已生产车次";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.ForeColor = System.Drawing.Color.OrangeRed;
            label21.Location = new System.Drawing.Point(242, 333);
            label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(65, 12);
            label21.TabIndex = 0;
            label21.Text = "已生产方量";
            // 
            // tBox_carNum
            // 
            tBox_carNum.Location = new System.Drawing.Point(80, 329);
            tBox_carNum.Margin = new System.Windows.Forms.Padding(2);
            tBox_carNum.Name = "tBox_carNum";
            tBox_carNum.ReadOnly = true;
            tBox_carNum.Size = new System.Drawing.Size(162, 21);
            tBox_carNum.TabIndex = 124;
            // 
            // tBox_productNum
            // 
            tBox_productNum.Location = new System.Drawing.Point(310, 329);
            tBox_productNum.Margin = new System.Windows.Forms.Padding(2);
            tBox_productNum.Name = "tBox_productNum";
            tBox_productNum.ReadOnly = true;
            tBox_productNum.Size = new System.Drawing.Size(132, 21);
            tBox_productNum.TabIndex = 125;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(23, 385);
            label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(53, 12);
            label22.TabIndex = 0;
            label22.Text = "其它要求";
            // 
            // tBox_otherAsk
            // 
            tBox_otherAsk.Location = new System.Drawing.Point(80, 381);
            tBox_otherAsk.Margin = new System.Windows.Forms.Padding(2);
            tBox_otherAsk.Name = "tBox_otherAsk";
            tBox_otherAsk.Size = new System.Drawing.Size(362, 21);
            tBox_otherAsk.TabIndex = 128;
            // 
            // statusStrip1
            // 
            statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tlbl_save });
            statusStrip1.Location = new System.Drawing.Point(0, 472);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            statusStrip1.Size = new System.Drawing.Size(457, 26);
            statusStrip1.TabIndex = 4;
            statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            tlbl_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            tlbl_save.IsLink = true;
            tlbl_save.Name = "tlbl_save";
            tlbl_save.Size = new System.Drawing.Size(81, 21);
            tlbl_save.Text = "保存数据(F1)";
            tlbl_save.Click += tlbl_save_Click;
            // 
            // cBox_isPump
            // 
            cBox_isPump.Enabled = false;
            cBox_isPump.FormattingEnabled = true;
            cBox_isPump.Location = new System.Drawing.Point(80, 305);
            cBox_isPump.Margin = new System.Windows.Forms.Padding(2);
            cBox_isPump.Name = "cBox_isPump";
            cBox_isPump.Size = new System.Drawing.Size(162, 20);
            cBox_isPump.TabIndex = 122;
            // 
            // tBox_contactPhone
            // 
            tBox_contactPhone.Location = new System.Drawing.Point(310, 255);
            tBox_contactPhone.Margin = new System.Windows.Forms.Padding(2);
            tBox_contactPhone.Name = "tBox_contactPhone";
            tBox_contactPhone.ReadOnly = true;
            tBox_contactPhone.Size = new System.Drawing.Size(132, 21);
            tBox_contactPhone.TabIndex = 119;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(276, 259);
            label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(29, 12);
            label17.TabIndex = 0;
            label17.Text = "电话";
            // 
            // dTime_needTime
            // 
            dTime_needTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dTime_needTime.Enabled = false;
            dTime_needTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dTime_needTime.Location = new System.Drawing.Point(80, 5);
            dTime_needTime.Margin = new System.Windows.Forms.Padding(2);
            dTime_needTime.Name = "dTime_needTime";
            dTime_needTime.Size = new System.Drawing.Size(162, 21);
            dTime_needTime.TabIndex = 101;
            // 
            // cBox_pumpMethod
            // 
            cBox_pumpMethod.Enabled = false;
            cBox_pumpMethod.FormattingEnabled = true;
            cBox_pumpMethod.Location = new System.Drawing.Point(310, 305);
            cBox_pumpMethod.Margin = new System.Windows.Forms.Padding(2);
            cBox_pumpMethod.Name = "cBox_pumpMethod";
            cBox_pumpMethod.Size = new System.Drawing.Size(132, 20);
            cBox_pumpMethod.TabIndex = 123;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.ForeColor = System.Drawing.Color.Blue;
            label23.Location = new System.Drawing.Point(254, 309);
            label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(53, 12);
            label23.TabIndex = 0;
            label23.Text = "泵送信息";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(264, 184);
            label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(41, 12);
            label24.TabIndex = 0;
            label24.Text = "外加剂";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(255, 16);
            label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(53, 12);
            label25.TabIndex = 0;
            label25.Text = "扩展直径";
            // 
            // tBox_outdase
            // 
            tBox_outdase.Location = new System.Drawing.Point(310, 180);
            tBox_outdase.Margin = new System.Windows.Forms.Padding(2);
            tBox_outdase.Name = "tBox_outdase";
            tBox_outdase.ReadOnly = true;
            tBox_outdase.Size = new System.Drawing.Size(132, 21);
            tBox_outdase.TabIndex = 113;
            // 
            // tBox_extendDiameter
            // 
            tBox_extendDiameter.Location = new System.Drawing.Point(310, 14);
            tBox_extendDiameter.Margin = new System.Windows.Forms.Padding(2);
            tBox_extendDiameter.Name = "tBox_extendDiameter";
            tBox_extendDiameter.ReadOnly = true;
            tBox_extendDiameter.Size = new System.Drawing.Size(132, 21);
            tBox_extendDiameter.TabIndex = 130;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(22, 41);
            label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(53, 12);
            label26.TabIndex = 0;
            label26.Text = "排单单号";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(255, 41);
            label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(53, 12);
            label27.TabIndex = 0;
            label27.Text = "合同编号";
            // 
            // tBox_taskPlanNo
            // 
            tBox_taskPlanNo.Location = new System.Drawing.Point(79, 38);
            tBox_taskPlanNo.Margin = new System.Windows.Forms.Padding(2);
            tBox_taskPlanNo.Name = "tBox_taskPlanNo";
            tBox_taskPlanNo.ReadOnly = true;
            tBox_taskPlanNo.Size = new System.Drawing.Size(162, 21);
            tBox_taskPlanNo.TabIndex = 131;
            // 
            // tBox_contractNo
            // 
            tBox_contractNo.Location = new System.Drawing.Point(310, 38);
            tBox_contractNo.Margin = new System.Windows.Forms.Padding(2);
            tBox_contractNo.Name = "tBox_contractNo";
            tBox_contractNo.ReadOnly = true;
            tBox_contractNo.Size = new System.Drawing.Size(132, 21);
            tBox_contractNo.TabIndex = 132;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(22, 16);
            label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(53, 12);
            label29.TabIndex = 0;
            label29.Text = "水泥品种";
            // 
            // tBox_slumpsAdd
            // 
            tBox_slumpsAdd.Location = new System.Drawing.Point(153, 180);
            tBox_slumpsAdd.Margin = new System.Windows.Forms.Padding(2);
            tBox_slumpsAdd.Name = "tBox_slumpsAdd";
            tBox_slumpsAdd.ReadOnly = true;
            tBox_slumpsAdd.Size = new System.Drawing.Size(89, 21);
            tBox_slumpsAdd.TabIndex = 112;
            // 
            // tBox_cementClass
            // 
            tBox_cementClass.Location = new System.Drawing.Point(79, 14);
            tBox_cementClass.Margin = new System.Windows.Forms.Padding(2);
            tBox_cementClass.Name = "tBox_cementClass";
            tBox_cementClass.ReadOnly = true;
            tBox_cementClass.Size = new System.Drawing.Size(162, 21);
            tBox_cementClass.TabIndex = 129;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(tBox_extendDiameter);
            groupBox1.Controls.Add(label26);
            groupBox1.Controls.Add(label25);
            groupBox1.Controls.Add(label27);
            groupBox1.Controls.Add(label29);
            groupBox1.Controls.Add(tBox_taskPlanNo);
            groupBox1.Controls.Add(tBox_cementClass);
            groupBox1.Controls.Add(tBox_contractNo);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupBox1.Location = new System.Drawing.Point(0, 402);
            groupBox1.Margin = new System.Windows.Forms.Padding(2);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(2);
            groupBox1.Size = new System.Drawing.Size(457, 70);
            groupBox1.TabIndex = 7;
            groupBox1.TabStop = false;
            groupBox1.Text = "更多信息";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(362, 9);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(29, 12);
            label28.TabIndex = 8;
            label28.Text = "状态";
            // 
            // nDown_status
            // 
            nDown_status.Location = new System.Drawing.Point(397, 5);
            nDown_status.Name = "nDown_status";
            nDown_status.Size = new System.Drawing.Size(44, 21);
            nDown_status.TabIndex = 103;
            // 
            // tBox_specialMsg
            // 
            tBox_specialMsg.Location = new System.Drawing.Point(310, 280);
            tBox_specialMsg.Margin = new System.Windows.Forms.Padding(2);
            tBox_specialMsg.Name = "tBox_specialMsg";
            tBox_specialMsg.ReadOnly = true;
            tBox_specialMsg.Size = new System.Drawing.Size(132, 21);
            tBox_specialMsg.TabIndex = 121;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(254, 284);
            label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(53, 12);
            label30.TabIndex = 11;
            label30.Text = "特别提醒";
            // 
            // nDown_arrangementCarNum
            // 
            nDown_arrangementCarNum.Location = new System.Drawing.Point(80, 355);
            nDown_arrangementCarNum.Name = "nDown_arrangementCarNum";
            nDown_arrangementCarNum.Size = new System.Drawing.Size(162, 21);
            nDown_arrangementCarNum.TabIndex = 126;
            // 
            // nDown_arrangementNum
            // 
            nDown_arrangementNum.Location = new System.Drawing.Point(311, 355);
            nDown_arrangementNum.Name = "nDown_arrangementNum";
            nDown_arrangementNum.Size = new System.Drawing.Size(131, 21);
            nDown_arrangementNum.TabIndex = 127;
            // 
            // Frm_planAdjust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(457, 498);
            this.Controls.Add(nDown_arrangementNum);
            this.Controls.Add(nDown_arrangementCarNum);
            this.Controls.Add(label30);
            this.Controls.Add(tBox_specialMsg);
            this.Controls.Add(nDown_status);
            this.Controls.Add(label28);
            this.Controls.Add(groupBox1);
            this.Controls.Add(label24);
            this.Controls.Add(dTime_needTime);
            this.Controls.Add(statusStrip1);
            this.Controls.Add(tBox_planNum);
            this.Controls.Add(tBox_productNum);
            this.Controls.Add(tBox_outdase);
            this.Controls.Add(tBox_otherAsk);
            this.Controls.Add(tBox_carNum);
            this.Controls.Add(tBox_distance);
            this.Controls.Add(tBox_slumpsAdd);
            this.Controls.Add(tBox_slumps);
            this.Controls.Add(tBox_specialRequirement);
            this.Controls.Add(tBox_contactPhone);
            this.Controls.Add(tBox_contactUser);
            this.Controls.Add(label21);
            this.Controls.Add(tBox_strengthLevel);
            this.Controls.Add(label19);
            this.Controls.Add(tBox_stoneDism);
            this.Controls.Add(tBox_productLsh);
            this.Controls.Add(label23);
            this.Controls.Add(label15);
            this.Controls.Add(label22);
            this.Controls.Add(tBox_concreteFlag);
            this.Controls.Add(label20);
            this.Controls.Add(label12);
            this.Controls.Add(label18);
            this.Controls.Add(tBox_projectLocation);
            this.Controls.Add(label16);
            this.Controls.Add(label17);
            this.Controls.Add(label13);
            this.Controls.Add(label14);
            this.Controls.Add(label10);
            this.Controls.Add(label11);
            this.Controls.Add(tBox_pourPosition);
            this.Controls.Add(label9);
            this.Controls.Add(tBox_productConstructionName);
            this.Controls.Add(label8);
            this.Controls.Add(tBox_productProjectName);
            this.Controls.Add(label7);
            this.Controls.Add(tBox_taskNo);
            this.Controls.Add(label6);
            this.Controls.Add(checkBox1);
            this.Controls.Add(label5);
            this.Controls.Add(label3);
            this.Controls.Add(label4);
            this.Controls.Add(cBox_pumpMethod);
            this.Controls.Add(cBox_isPump);
            this.Controls.Add(label2);
            this.Controls.Add(label1);
            this.Name = "Frm_planAdjust";
            this.Text = "任务单调整";
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nDown_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nDown_arrangementCarNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nDown_arrangementNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
