/*
 * A WinForms dialog that shows, adds or edits one transport record through erpApi and prints it.
 * The constructor stores Id, InitForm fills the two combo boxes, and QueryData copies the stored
 * record into the controls when Id is above zero. DataAddAndUpdateExec copies the controls back
 * into a VirtualCreateTranRf, then updates or adds. After an add it keeps the new id, so later
 * saves update and printing can find the record. Preview and print do not read the controls;
 * getprint reloads the saved record and its task to build the print data.
 */
using static velnovan.Common.Common.API;
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.VirtualCreate.model;
using velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTranRf;
using velnovan.bus.common.common.car;

namespace velnovan.bus.common.common.VirtualCreateData
{
    public class Frm_VirtualtranUpdate : velnovan.CustomControl.WinForm.BaseForm
    {
        System.Windows.Forms.StatusStrip statusStrip1;
        System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        System.Windows.Forms.GroupBox gBox_taskInfo;
        System.Windows.Forms.TextBox tBox_slumps;
        System.Windows.Forms.Label label23;
        System.Windows.Forms.TextBox tBox_strengthLevel;
        System.Windows.Forms.Label label22;
        System.Windows.Forms.TextBox tBox_pourPosition;
        System.Windows.Forms.Label label21;
        System.Windows.Forms.TextBox tBox_productProjectName;
        System.Windows.Forms.Label label20;
        System.Windows.Forms.TextBox tBox_productConstructionName;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.TextBox tBox_taskNo;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.ComboBox cBox_plantName;
        System.Windows.Forms.NumericUpDown nDown_carTimes;
        System.Windows.Forms.TextBox tBox_ratioNo;
        System.Windows.Forms.Label label26;
        System.Windows.Forms.NumericUpDown nDown_num;
        System.Windows.Forms.DateTimePicker dTime_productTime;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.TextBox tBox_carNo;
        System.Windows.Forms.TextBox tBox_carLicenseNo;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.TextBox tBox_pumpMethod;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.TextBox tBox_id;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.TextBox tBox_concreteFlag;
        System.Windows.Forms.Label label14;
        System.Windows.Forms.TextBox tBox_stoneDism;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.ComboBox cBox_isPump;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.NumericUpDown nDown_carNum;
        System.Windows.Forms.Label label27;
        System.Windows.Forms.NumericUpDown nDown_planNum;
        System.Windows.Forms.NumericUpDown nDown_actualNum;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.LinkLabel llbl_carNo;
        System.Windows.Forms.TextBox tBox_contactPhone;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        System.Windows.Forms.ToolStripStatusLabel tlbl_preview;
        System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        System.Windows.Forms.ToolStripStatusLabel tlbl_print;

        /// <summary>
        /// Key of the record on screen. Zero means a new, unsaved record, and getprint returns null
        /// while it is zero or below.
        /// </summary>
        public long Id { get; set; }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With the default id of 0 the form opens empty and the first save adds a record.
        /// </summary>
        public Frm_VirtualtranUpdate(long id=0):base()
        {
            InitializeComponent();
 
            Id = id;
        }

        /// <summary>
        /// F1 saves, like the save label, after the base key handling has run.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataAddAndUpdate();
                    break;
            }
        }

        /// <summary>
        /// Task number and id are read-only because they come from the loaded record, not from user
        /// input.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            BindEvents(this);

            InitCombobox(cBox_isPump, erpApi.DicPumpMethodCombobox());
            InitCombobox(cBox_plantName, erpApi.ProductPlantCombobox());

            tBox_taskNo.ReadOnly = true;
            tBox_id.ReadOnly = true;

        }

        /// <summary>
        /// With Id of zero nothing is loaded, so the controls keep their designer defaults.
        /// </summary>
        protected override void QueryData()
        {
            if (Id > 0)
            {
                VirtualCreateTran model = erpApi.VirtualCreateTranGetModel(Id);


                tBox_taskNo.Text = model.taskNo;
                cBox_isPump.Text = model.isPump;
                tBox_pumpMethod.Text = model.pumpMethod;
                tBox_productProjectName.Text = model.productProjectName;
                tBox_productConstructionName.Text = model.productConstructionName;
                tBox_pourPosition.Text = model.pourPosition;
                tBox_strengthLevel.Text = model.strengthLevel;
                tBox_slumps.Text = model.slumps;
                tBox_stoneDism.Text = model.stoneDism;
                tBox_concreteFlag.Text = model.concreteFlag;
                tBox_ratioNo.Text = model.ratioNo;

                tBox_id.Text = model.id.ToString();
                // A null productTime leaves the picker at whatever value it already shows.
                if (model.productTime.HasValue)
                {
                    dTime_productTime.Value = model.productTime.Value;
                }
                tBox_carNo.Text = model.carNo;
                tBox_carLicenseNo.Text = model.carLicenseNo;
                cBox_plantName.Text = model.plantName;
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum.
                // planNum, num and actualNum start with the default range 0 to 100, and their
                // Maximum is raised here to fit the loaded value; carTimes and carNum allow up to 10000.
                nDown_planNum.Maximum = Math.Max(nDown_planNum.Maximum, model.planNum);
                nDown_planNum.Value = model.planNum;
                nDown_num.Maximum = Math.Max(nDown_num.Maximum, model.num);
                nDown_num.Value = model.num;
                nDown_actualNum.Maximum = Math.Max(nDown_actualNum.Maximum, model.actualNum);
                nDown_actualNum.Value = model.actualNum;
                nDown_carTimes.Value = model.carTimes;
                nDown_carNum.Value = model.carNum;
                tBox_contactPhone.Text = model.contactPhone;

            }
        }

        /// <summary>
        /// Returns at once while the save label is disabled, so disabling that label also blocks
        /// saving through F1. rf.id is taken from Id, so zero sends the record down the add branch.
        /// </summary>
        public override void DataAddAndUpdateExec()
        {
            if (!tlbl_update.Enabled) { return; }

            VirtualCreateTranRf rf = new VirtualCreateTranRf();

            rf.id = Id;
            rf.taskNo = tBox_taskNo.Text;
            rf.isPump = cBox_isPump.Text;
            rf.pumpMethod = tBox_pumpMethod.Text;
            rf.productConstructionName = tBox_productConstructionName.Text;
            rf.productProjectName = tBox_productProjectName.Text;
            rf.pourPosition = tBox_pourPosition.Text;
            rf.strengthLevel = tBox_strengthLevel.Text;
            rf.slumps = tBox_slumps.Text;
            rf.stoneDism = tBox_stoneDism.Text;
            rf.concreteFlag = tBox_concreteFlag.Text;
            rf.planNum = nDown_planNum.Value;
            rf.ratioNo = tBox_ratioNo.Text;
            rf.plantName = cBox_plantName.Text;
            rf.productTime = dTime_productTime.Value;
            rf.num = nDown_num.Value;
            rf.actualNum = nDown_actualNum.Value;
            rf.carNo = tBox_carNo.Text;
            rf.carLicenseNo = tBox_carLicenseNo.Text;
            rf.carNum = nDown_carNum.Value;
            // Convert.ToInt32 rounds the two-decimal picker value to the nearest whole number, and
            // halves go to the even number: 2.5 becomes 2 and 3.5 becomes 4.
            rf.carTimes = Convert.ToInt32(nDown_carTimes.Value);
            rf.contactPhone = tBox_contactPhone.Text;

            // The update branch reports success without checking a result. In the add branch, a
            // null model leaves Id at zero and shows no message, so the next save tries another
            // add.
            if (rf.id > 0)
            {
                erpApi.VirtualCreateTranUpdate(rf);
                ShowInfo("修改数据成功！"); 
            }
            else
            {
                VirtualCreateTran model = erpApi.VirtualCreateTranAdd(rf);
                if (model != null) {
                    Id = model.id;
                    ShowInfo("添加数据成功！");
                }
            }

            // Counter rises by one on every save that gets this far, whether or not the add
            // returned a record.
            Counter = Counter + 1;

        }

        /// <summary>
        /// Despite its name, this handler is wired to the save label tlbl_update.
        /// </summary>
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            DataAddAndUpdate();
        }

        /// <summary>
        /// Opens the car picker with a callback. Setting tBox_carNo.Text fires
        /// tBox_carNo_TextChanged, which clears and looks up the plate again, and the next line
        /// then overwrites it with car.no.
        /// </summary>
        private void llbl_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindow<Frm_Car>(this,new Frm_Car(car =>
            {
                if (car != null)
                {
                    tBox_carNo.Text = car.code;
                    tBox_carLicenseNo.Text = car.no;
                }

            },""));
        }


        /// <summary>
        /// Runs a lookup on every text change, keystrokes included. The plate box is cleared first,
        /// so an empty or unknown code leaves it blank.
        /// </summary>
        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            var s = tBox_carNo.Text.Trim();
            tBox_carLicenseNo.Text = "";
            if (!string.IsNullOrEmpty(s))
            {
                var v = erpApi.CarGetByCodeModel(s);
                if (v == null)
                {
                    return;
                }
                tBox_carLicenseNo.Text =v.no;
            }
        }



        /// <summary>
        /// Preview and print both build their data with getprint under print order "102.003", and
        /// Exec wraps each with its caption.
        /// </summary>
        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            Exec("打印预览", () =>
            {
                var dynamic = getprint();

                PreviewByPrintOrder("102.003", dynamic);
            });
        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {
            Exec("打印", () =>
            {
                var dynamic = getprint();

                PrintByPrintOrder("102.003", dynamic);
            });
        }

        /// <summary>
        /// Returns null when the record is unsaved, when it can no longer be loaded, or when no
        /// task matches its taskNo. Otherwise it returns a dynamic copy of the record with print
        /// fields set below.
        /// </summary>
        private object getprint()
        {
            if (Id <= 0)
            {
                return null;
            }

            //运输单
            VirtualCreateTran tran = erpApi.VirtualCreateTranGetModel(Id);
            if (tran == null)
            {
                return null;
            }

            //任务单
            var model = erpApi.VirtualCreateTaskGetByTaskNo(tran.taskNo);
            if (model == null)
            {
                return null;
            }

            //绑定动态对象打印
            dynamic d = ToDynamic(tran);


            //赋值
            d.id = null;
            // Strength level comes from the task, not from the transport record.
            d.strengthLevel = model.strengthLevel;
            // The names shift for the print layout: carNum takes num, totalNum takes carNum, and
            // totalDeparture takes carTimes.
            d.carNum = tran.num;
            d.totalNum = tran.carNum;
            d.totalDeparture = tran.carTimes;
            d.carCode = tran.carNo;
            d.carLicenseNo = tran.carLicenseNo;
            d.driverName = tran.driverName;
            d.plantName = tran.plantName;
            d.productTime1 = tran.productTime;     //原生产时间
            d.productTime2 = tran.productTime;     //原生产时间
            d.shipmentsUser = tran.operateUser;
            // Needs tran.strengthLevel to have at least three characters. For example, "C30P6"
            // with ratioNo "R12" gives "C30_R12".
            d.rateNo = tran.strengthLevel.Substring(0, 3) + "_" + tran.ratioNo;
            // The product number gets the configured value for key "100.003.005" appended to it.
            d.productNo = tran.productNo + erpApi.SysConfigGetValue("100.003.005");
            // This raw pumpMethod value stays as the item text unless the split below yields at
            // least one entry.
            d.pumpMethodItem = d.pumpMethod;

            d.emptyCarryMsg = tran.emptyCarryMsg;

            // Splits d.pumpMethod on '+', trims each part and skips blanks. The part equal to
            // tran.pumpMethod gets ☑ and every other part gets □. For example, parts "A+B" with
            // tran.pumpMethod "B" give "□A ☑B " for pumpMethodItem and "□A\n☑B\n" for
            // pumpMethodItem2.
            if (!string.IsNullOrEmpty(d.pumpMethod))
            {
                string pm = tran.pumpMethod;
                string s = "";
                string s2 = "";
                string[] strArray1 = ((string)d.pumpMethod).Split(new char[] { '+' });
                foreach (string s1 in strArray1)
                {
                    if (string.IsNullOrEmpty(s1)) { continue; }

                    string t1 = s1.Trim();
                    if (string.IsNullOrEmpty(t1)) { continue; }

                    if (t1 == pm)
                    {
                        s += "☑" + t1 + " ";
                        s2 += "☑" + t1 + "\n";
                    }
                    else
                    {
                        s += "□" + t1 + " ";
                        s2 += "□" + t1 + "\n";
                    }
                }

                if (s != "")
                {
                    d.pumpMethodItem = s;
                }
                if (s2 != "")
                {
                    d.pumpMethodItem2 = s2;
                }
            }

            return d;
        }
        /// <summary>
        /// components is never assigned in InitializeComponent, so here only base.Dispose does
        /// work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码生成的代码

        /// <summary>
        /// Designer layout. It wires the save, preview and print labels, the car link and the car
        /// code TextChanged handler. carNum and carTimes allow 0 to 10000 with two decimals.
        /// cBox_plantName is a drop-down list, while cBox_isPump accepts typed text.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_taskInfo = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nDown_carNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_carTimes = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.llbl_carNo = new System.Windows.Forms.LinkLabel();
            this.label27 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_contactPhone = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_concreteFlag = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.nDown_actualNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_num = new System.Windows.Forms.NumericUpDown();
            this.cBox_plantName = new System.Windows.Forms.ComboBox();
            this.tBox_carLicenseNo = new System.Windows.Forms.TextBox();
            this.dTime_productTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_stoneDism = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cBox_isPump = new System.Windows.Forms.ComboBox();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_slumps = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tBox_ratioNo = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.nDown_planNum = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.tBox_pumpMethod = new System.Windows.Forms.TextBox();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.gBox_taskInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_actualNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel1,
            this.tlbl_preview,
            this.toolStripStatusLabel2,
            this.tlbl_print});
            this.statusStrip1.Location = new System.Drawing.Point(0, 321);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(492, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(81, 21);
            this.tlbl_update.Text = "保存数据(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_Query_Click);
            // 
            // gBox_taskInfo
            // 
            this.gBox_taskInfo.Controls.Add(this.label3);
            this.gBox_taskInfo.Controls.Add(this.label2);
            this.gBox_taskInfo.Controls.Add(this.nDown_carNum);
            this.gBox_taskInfo.Controls.Add(this.nDown_carTimes);
            this.gBox_taskInfo.Controls.Add(this.label8);
            this.gBox_taskInfo.Controls.Add(this.llbl_carNo);
            this.gBox_taskInfo.Controls.Add(this.label27);
            this.gBox_taskInfo.Controls.Add(this.label7);
            this.gBox_taskInfo.Controls.Add(this.tBox_id);
            this.gBox_taskInfo.Controls.Add(this.label1);
            this.gBox_taskInfo.Controls.Add(this.label10);
            this.gBox_taskInfo.Controls.Add(this.tBox_contactPhone);
            this.gBox_taskInfo.Controls.Add(this.label5);
            this.gBox_taskInfo.Controls.Add(this.tBox_concreteFlag);
            this.gBox_taskInfo.Controls.Add(this.label14);
            this.gBox_taskInfo.Controls.Add(this.nDown_actualNum);
            this.gBox_taskInfo.Controls.Add(this.nDown_num);
            this.gBox_taskInfo.Controls.Add(this.cBox_plantName);
            this.gBox_taskInfo.Controls.Add(this.tBox_carLicenseNo);
            this.gBox_taskInfo.Controls.Add(this.dTime_productTime);
            this.gBox_taskInfo.Controls.Add(this.label4);
            this.gBox_taskInfo.Controls.Add(this.tBox_stoneDism);
            this.gBox_taskInfo.Controls.Add(this.label13);
            this.gBox_taskInfo.Controls.Add(this.cBox_isPump);
            this.gBox_taskInfo.Controls.Add(this.tBox_carNo);
            this.gBox_taskInfo.Controls.Add(this.label18);
            this.gBox_taskInfo.Controls.Add(this.tBox_slumps);
            this.gBox_taskInfo.Controls.Add(this.label23);
            this.gBox_taskInfo.Controls.Add(this.tBox_strengthLevel);
            this.gBox_taskInfo.Controls.Add(this.label22);
            this.gBox_taskInfo.Controls.Add(this.tBox_ratioNo);
            this.gBox_taskInfo.Controls.Add(this.label26);
            this.gBox_taskInfo.Controls.Add(this.tBox_pourPosition);
            this.gBox_taskInfo.Controls.Add(this.label21);
            this.gBox_taskInfo.Controls.Add(this.tBox_productProjectName);
            this.gBox_taskInfo.Controls.Add(this.label20);
            this.gBox_taskInfo.Controls.Add(this.tBox_productConstructionName);
            this.gBox_taskInfo.Controls.Add(this.nDown_planNum);
            this.gBox_taskInfo.Controls.Add(this.label19);
            this.gBox_taskInfo.Controls.Add(this.tBox_taskNo);
            this.gBox_taskInfo.Controls.Add(this.tBox_pumpMethod);
            this.gBox_taskInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_taskInfo.Location = new System.Drawing.Point(0, 0);
            this.gBox_taskInfo.Name = "gBox_taskInfo";
            this.gBox_taskInfo.Size = new System.Drawing.Size(492, 321);
            this.gBox_taskInfo.TabIndex = 10;
            this.gBox_taskInfo.TabStop = false;
            this.gBox_taskInfo.Text = "任务单信息";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 286;
            this.label3.Text = "任务单号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 292);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 285;
            this.label2.Text = "累计方量";
            // 
            // nDown_carNum
            // 
            this.nDown_carNum.DecimalPlaces = 2;
            this.nDown_carNum.Location = new System.Drawing.Point(66, 288);
            this.nDown_carNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nDown_carNum.Name = "nDown_carNum";
            this.nDown_carNum.Size = new System.Drawing.Size(151, 21);
            this.nDown_carNum.TabIndex = 264;
            // 
            // nDown_carTimes
            // 
            this.nDown_carTimes.DecimalPlaces = 2;
            this.nDown_carTimes.Location = new System.Drawing.Point(66, 261);
            this.nDown_carTimes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nDown_carTimes.Name = "nDown_carTimes";
            this.nDown_carTimes.Size = new System.Drawing.Size(151, 21);
            this.nDown_carTimes.TabIndex = 264;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 265);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 246;
            this.label8.Text = "累计车次";
            // 
            // llbl_carNo
            // 
            this.llbl_carNo.AutoSize = true;
            this.llbl_carNo.Location = new System.Drawing.Point(19, 210);
            this.llbl_carNo.Name = "llbl_carNo";
            this.llbl_carNo.Size = new System.Drawing.Size(41, 12);
            this.llbl_carNo.TabIndex = 284;
            this.llbl_carNo.TabStop = true;
            this.llbl_carNo.Text = "车牌号";
            this.llbl_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carNo_LinkClicked);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(244, 49);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 283;
            this.label27.Text = "计划方量";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(214, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 239;
            this.label7.Text = "排车/生产方量";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(66, 18);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(52, 21);
            this.tBox_id.TabIndex = 250;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 249;
            this.label1.Text = "编号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(264, 265);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 277;
            this.label10.Text = "搅拌楼";
            // 
            // tBox_contactPhone
            // 
            this.tBox_contactPhone.Location = new System.Drawing.Point(310, 289);
            this.tBox_contactPhone.Name = "tBox_contactPhone";
            this.tBox_contactPhone.Size = new System.Drawing.Size(174, 21);
            this.tBox_contactPhone.TabIndex = 210;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(252, 293);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 259;
            this.label5.Text = "联系电话";
            // 
            // tBox_concreteFlag
            // 
            this.tBox_concreteFlag.Location = new System.Drawing.Point(309, 179);
            this.tBox_concreteFlag.Name = "tBox_concreteFlag";
            this.tBox_concreteFlag.Size = new System.Drawing.Size(174, 21);
            this.tBox_concreteFlag.TabIndex = 210;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(264, 183);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 259;
            this.label14.Text = "砼标记";
            // 
            // nDown_actualNum
            // 
            this.nDown_actualNum.DecimalPlaces = 2;
            this.nDown_actualNum.Location = new System.Drawing.Point(374, 20);
            this.nDown_actualNum.Name = "nDown_actualNum";
            this.nDown_actualNum.Size = new System.Drawing.Size(106, 21);
            this.nDown_actualNum.TabIndex = 257;
            // 
            // nDown_num
            // 
            this.nDown_num.DecimalPlaces = 2;
            this.nDown_num.Location = new System.Drawing.Point(303, 20);
            this.nDown_num.Name = "nDown_num";
            this.nDown_num.Size = new System.Drawing.Size(65, 21);
            this.nDown_num.TabIndex = 257;
            // 
            // cBox_plantName
            // 
            this.cBox_plantName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plantName.FormattingEnabled = true;
            this.cBox_plantName.Location = new System.Drawing.Point(309, 261);
            this.cBox_plantName.Name = "cBox_plantName";
            this.cBox_plantName.Size = new System.Drawing.Size(175, 20);
            this.cBox_plantName.TabIndex = 252;
            // 
            // tBox_carLicenseNo
            // 
            this.tBox_carLicenseNo.Location = new System.Drawing.Point(122, 206);
            this.tBox_carLicenseNo.Name = "tBox_carLicenseNo";
            this.tBox_carLicenseNo.Size = new System.Drawing.Size(95, 21);
            this.tBox_carLicenseNo.TabIndex = 259;
            // 
            // dTime_productTime
            // 
            this.dTime_productTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_productTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_productTime.Location = new System.Drawing.Point(66, 233);
            this.dTime_productTime.Name = "dTime_productTime";
            this.dTime_productTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_productTime.TabIndex = 256;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 237);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 250;
            this.label4.Text = "生产时间";
            // 
            // tBox_stoneDism
            // 
            this.tBox_stoneDism.Location = new System.Drawing.Point(66, 179);
            this.tBox_stoneDism.Name = "tBox_stoneDism";
            this.tBox_stoneDism.Size = new System.Drawing.Size(151, 21);
            this.tBox_stoneDism.TabIndex = 209;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 183);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 259;
            this.label13.Text = "石子粒径";
            // 
            // cBox_isPump
            // 
            this.cBox_isPump.FormattingEnabled = true;
            this.cBox_isPump.Location = new System.Drawing.Point(310, 233);
            this.cBox_isPump.Name = "cBox_isPump";
            this.cBox_isPump.Size = new System.Drawing.Size(72, 20);
            this.cBox_isPump.TabIndex = 202;
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(66, 206);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(52, 21);
            this.tBox_carNo.TabIndex = 258;
            this.tBox_carNo.TextChanged += new System.EventHandler(this.tBox_carNo_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(253, 237);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 108;
            this.label18.Text = "泵送信息";
            // 
            // tBox_slumps
            // 
            this.tBox_slumps.Location = new System.Drawing.Point(309, 152);
            this.tBox_slumps.Name = "tBox_slumps";
            this.tBox_slumps.Size = new System.Drawing.Size(174, 21);
            this.tBox_slumps.TabIndex = 208;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(264, 156);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "坍落度";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(66, 152);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(151, 21);
            this.tBox_strengthLevel.TabIndex = 207;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 156);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "强度等级";
            // 
            // tBox_ratioNo
            // 
            this.tBox_ratioNo.Location = new System.Drawing.Point(309, 206);
            this.tBox_ratioNo.Name = "tBox_ratioNo";
            this.tBox_ratioNo.Size = new System.Drawing.Size(174, 21);
            this.tBox_ratioNo.TabIndex = 212;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(252, 210);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 268;
            this.label26.Text = "配比编号";
            // 
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.Location = new System.Drawing.Point(66, 125);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(417, 21);
            this.tBox_pourPosition.TabIndex = 206;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 129);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "浇筑部位";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(66, 98);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(417, 21);
            this.tBox_productProjectName.TabIndex = 205;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 102);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "工程名称";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(66, 71);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(417, 21);
            this.tBox_productConstructionName.TabIndex = 204;
            // 
            // nDown_planNum
            // 
            this.nDown_planNum.DecimalPlaces = 2;
            this.nDown_planNum.Location = new System.Drawing.Point(303, 44);
            this.nDown_planNum.Name = "nDown_planNum";
            this.nDown_planNum.Size = new System.Drawing.Size(179, 21);
            this.nDown_planNum.TabIndex = 211;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 75);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "施工单位";
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(66, 45);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(151, 21);
            this.tBox_taskNo.TabIndex = 201;
            // 
            // tBox_pumpMethod
            // 
            this.tBox_pumpMethod.Location = new System.Drawing.Point(388, 233);
            this.tBox_pumpMethod.Name = "tBox_pumpMethod";
            this.tBox_pumpMethod.Size = new System.Drawing.Size(96, 21);
            this.tBox_pumpMethod.TabIndex = 203;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel1.Text = "丨";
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
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel2.Text = "丨";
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
            // Frm_VirtualtranUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 347);
            this.Controls.Add(this.gBox_taskInfo);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_VirtualtranUpdate";
            this.Text = "运输单信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_taskInfo.ResumeLayout(false);
            this.gBox_taskInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_actualNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
