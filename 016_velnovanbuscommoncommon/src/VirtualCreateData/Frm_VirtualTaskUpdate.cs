/*
 * A Windows Forms editor for one virtual-create task record, keyed by Id. When Id is positive,
 * QueryData fetches the record through erpApi and copies each field into its control. Clicking the
 * save label runs saveOrUpdate inside Exec. saveOrUpdate reads the same controls back into a
 * VirtualCreateTaskRf and either updates the record or adds a new one. After an add it adopts the
 * returned id, so later saves from the same form update that record.
 */
using velnovan.api.orm.erp.modular.VirtualCreate.model;
using velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTaskRf;
using velnovan.bus.common.pdf;
using velnovan.CustomControl.WinForm;
using velnovan.excel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.VirtualCreateData
{
    public class Frm_VirtualTaskUpdate : BaseForm
    {
        private Panel panel1;
        private GroupBox gBox_orderInfo;
        private TextBox tBox_productNo;
        private TextBox tBox_stoneDism;
        private TextBox tBox_slumps;
        private TextBox tBox_concreteFlag;
        private Label label29;
        private Label label28;
        private Label label16;
        private Label label12;
        private TextBox tBox_strengthLevel;
        private TextBox tBox_infoPourPosition;
        private Label label15;
        private Label label14;
        private TextBox tBox_pumpMethod;
        private TextBox tBox_infoProductProjectName;
        private Label label17;
        private Label label18;
        private TextBox tBox_isPump;
        private TextBox tBox_infoProductConstructionName;
        private Label label22;
        private Label label31;
        private Label label32;
        private TextBox tBox_infoNo;
        private Label label36;
        private Label label1;
        private DateTimePicker dTime_needTime;
        private DateTimePicker dTime_productTime;
        private Label label2;
        private Label label3;
        private NumericUpDown nDown_planNum;
        private NumericUpDown nDown_productNum;
        private Label label4;
        private TextBox tBox_contactUser;
        private Label label5;
        private TextBox tBox_contactPhone;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Zero marks a new, unsaved task and positive marks an existing one; saveOrUpdate and
        /// QueryData both branch on this sign.
        /// </summary>
        public long Id { get; set; } = 0;

        /// <summary>
        /// The default of 0 opens an empty form for adding a task; passing a stored id makes
        /// QueryData load it.
        /// </summary>
        public Frm_VirtualTaskUpdate(long id = 0)
        {
            InitializeComponent();
            this.Id = id;
        }

        public override void InitForm()
        {
            base.InitForm();
            BindEvents(this);
        }

        protected override void QueryData()
        {
            base.QueryData();

            // With Id 0 nothing is fetched, so every control keeps its designer default and the
            // date pickers keep their initial value.
            if (Id > 0)
            {
                var model = erpApi.VirtualCreateTaskGetModel(Id);

                tBox_infoNo.Text = model.no;
                tBox_infoProductConstructionName.Text = model.productConstructionName;
                tBox_infoProductProjectName.Text = model.productProjectName;
                tBox_infoPourPosition.Text = model.pourPosition;
                tBox_concreteFlag.Text = model.concreteFlag;
                tBox_isPump.Text = model.isPump;
                tBox_pumpMethod.Text = model.pumpMethod;
                tBox_strengthLevel.Text = model.strengthLevel;
                tBox_slumps.Text = model.slumps;
                tBox_stoneDism.Text = model.stoneDism;
                tBox_productNo.Text = model.productNo;

                // A null time leaves the picker at whatever value it already holds, so a later
                // save sends that value back instead of null.
                if (model.productTime.HasValue) dTime_productTime.Value = model.productTime.Value;
                if (model.needTime.HasValue) dTime_needTime.Value = model.needTime.Value;
                // Value must lie within the control's Minimum and Maximum, which the designer
                // sets to 0 and decimal.MaxValue; a stored value outside that range throws here.
                nDown_planNum.Value = model.planNum;
                // productNum goes through Convert.ToDecimal before assignment, while planNum is
                // assigned directly.
                nDown_productNum.Value = Convert.ToDecimal(model.productNum);

                tBox_contactUser.Text = model.contactUser;
                tBox_contactPhone.Text = model.contactPhone;
            }
        }

        void saveOrUpdate()
        {
            // Every field is read from the controls, so a save always sends the full record rather
            // than only the edited fields.
            var rf = new VirtualCreateTaskRf();
            rf.id = Id;
            rf.no = tBox_infoNo.Text;
            rf.productConstructionName = tBox_infoProductConstructionName.Text;
            rf.productProjectName = tBox_infoProductProjectName.Text;
            rf.pourPosition = tBox_infoPourPosition.Text;
            rf.concreteFlag = tBox_concreteFlag.Text;
            rf.isPump = tBox_isPump.Text;
            rf.pumpMethod = tBox_pumpMethod.Text;
            rf.strengthLevel = tBox_strengthLevel.Text;
            rf.slumps = tBox_slumps.Text;
            rf.stoneDism = tBox_stoneDism.Text;
            rf.productNo = tBox_productNo.Text;
            // The pickers always hold a value, so productTime and needTime are never sent empty
            // from this form.
            rf.productTime = dTime_productTime.Value;
            rf.needTime = dTime_needTime.Value;
            rf.planNum = nDown_planNum.Value;
            rf.productNum = nDown_productNum.Value;
            rf.contactUser = tBox_contactUser.Text;
            rf.contactPhone = tBox_contactPhone.Text;

            // Id, not the task number text, decides between update and add, so editing tBox_infoNo
            // does not create a new record.
            if (Id > 0)
            {
                erpApi.VirtualCreateTaskUpdate(rf);
                ShowInfo("修改数据成功！", "提示");
            }
            else
            {
                var add = erpApi.VirtualCreateTaskAdd(rf);
                // If the add returns null, Id stays 0 and no message is shown, so the next save
                // tries to add again.
                if (add != null)
                {
                    // Keeping the new id makes a second click on save call VirtualCreateTaskUpdate
                    // instead of adding a duplicate.
                    Id = add.id;
                    ShowInfo("添加数据成功！", "提示");
                }
            }

            // Counter is incremented after either branch, including an add that returned null.
            Counter++;
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            // The save runs as a delegate passed to Exec together with a caption, rather than
            // being called directly from the handler.
            Exec("保存任务单", () =>
            {
                saveOrUpdate();
            });
        }



        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true, meaning Dispose was called from
            // code rather than during finalization.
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
            panel1 = new Panel();
            gBox_orderInfo = new GroupBox();
            tBox_contactPhone = new TextBox();
            label5 = new Label();
            tBox_contactUser = new TextBox();
            label4 = new Label();
            nDown_productNum = new NumericUpDown();
            nDown_planNum = new NumericUpDown();
            label3 = new Label();
            label2 = new Label();
            dTime_productTime = new DateTimePicker();
            dTime_needTime = new DateTimePicker();
            tBox_productNo = new TextBox();
            tBox_stoneDism = new TextBox();
            tBox_slumps = new TextBox();
            tBox_concreteFlag = new TextBox();
            label29 = new Label();
            label28 = new Label();
            label16 = new Label();
            label12 = new Label();
            tBox_strengthLevel = new TextBox();
            tBox_infoPourPosition = new TextBox();
            label15 = new Label();
            label14 = new Label();
            tBox_pumpMethod = new TextBox();
            tBox_infoProductProjectName = new TextBox();
            label17 = new Label();
            label18 = new Label();
            tBox_isPump = new TextBox();
            label1 = new Label();
            tBox_infoProductConstructionName = new TextBox();
            label22 = new Label();
            label31 = new Label();
            label32 = new Label();
            tBox_infoNo = new TextBox();
            label36 = new Label();
            statusStrip1 = new StatusStrip();
            tlbl_update = new ToolStripStatusLabel();
            panel1.SuspendLayout();
            gBox_orderInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nDown_productNum).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nDown_planNum).BeginInit();
            statusStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(gBox_orderInfo);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(635, 315);
            panel1.TabIndex = 0;
            // 
            // gBox_orderInfo
            // 
            gBox_orderInfo.Controls.Add(statusStrip1);
            gBox_orderInfo.Controls.Add(tBox_contactPhone);
            gBox_orderInfo.Controls.Add(label5);
            gBox_orderInfo.Controls.Add(tBox_contactUser);
            gBox_orderInfo.Controls.Add(label4);
            gBox_orderInfo.Controls.Add(nDown_productNum);
            gBox_orderInfo.Controls.Add(nDown_planNum);
            gBox_orderInfo.Controls.Add(label3);
            gBox_orderInfo.Controls.Add(label2);
            gBox_orderInfo.Controls.Add(dTime_productTime);
            gBox_orderInfo.Controls.Add(dTime_needTime);
            gBox_orderInfo.Controls.Add(tBox_productNo);
            gBox_orderInfo.Controls.Add(tBox_stoneDism);
            gBox_orderInfo.Controls.Add(tBox_slumps);
            gBox_orderInfo.Controls.Add(tBox_concreteFlag);
            gBox_orderInfo.Controls.Add(label29);
            gBox_orderInfo.Controls.Add(label28);
            gBox_orderInfo.Controls.Add(label16);
            gBox_orderInfo.Controls.Add(label12);
            gBox_orderInfo.Controls.Add(tBox_strengthLevel);
            gBox_orderInfo.Controls.Add(tBox_infoPourPosition);
            gBox_orderInfo.Controls.Add(label15);
            gBox_orderInfo.Controls.Add(label14);
            gBox_orderInfo.Controls.Add(tBox_pumpMethod);
            gBox_orderInfo.Controls.Add(tBox_infoProductProjectName);
            gBox_orderInfo.Controls.Add(label17);
            gBox_orderInfo.Controls.Add(label18);
            gBox_orderInfo.Controls.Add(tBox_isPump);
            gBox_orderInfo.Controls.Add(label1);
            gBox_orderInfo.Controls.Add(tBox_infoProductConstructionName);
            gBox_orderInfo.Controls.Add(label22);
            gBox_orderInfo.Controls.Add(label31);
            gBox_orderInfo.Controls.Add(label32);
            gBox_orderInfo.Controls.Add(tBox_infoNo);
            gBox_orderInfo.Controls.Add(label36);
            gBox_orderInfo.Dock = DockStyle.Fill;
            gBox_orderInfo.Location = new Point(0, 0);
            gBox_orderInfo.Name = "gBox_orderInfo";
            gBox_orderInfo.Size = new Size(635, 315);
            gBox_orderInfo.TabIndex = 31;
            gBox_orderInfo.TabStop = false;
            // 
            // tBox_contactPhone
            // 
            tBox_contactPhone.Location = new Point(68, 242);
            tBox_contactPhone.Name = "tBox_contactPhone";
            tBox_contactPhone.Size = new Size(302, 21);
            tBox_contactPhone.TabIndex = 126;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(9, 246);
            label5.Name = "label5";
            label5.Size = new Size(53, 12);
            label5.TabIndex = 125;
            label5.Text = "联系电话";
            // 
            // tBox_contactUser
            // 
            tBox_contactUser.Location = new Point(449, 214);
            tBox_contactUser.Name = "tBox_contactUser";
            tBox_contactUser.Size = new Size(157, 21);
            tBox_contactUser.TabIndex = 124;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(402, 218);
            label4.Name = "label4";
            label4.Size = new Size(41, 12);
            label4.TabIndex = 123;
            label4.Text = "联系人";
            // 
            // nDown_productNum
            // 
            nDown_productNum.Location = new Point(68, 214);
            nDown_productNum.Maximum = decimal.MaxValue;
            nDown_productNum.Name = "nDown_productNum";
            nDown_productNum.Size = new Size(302, 21);
            nDown_productNum.TabIndex = 122;
            // 
            // nDown_planNum
            // 
            nDown_planNum.Location = new Point(68, 185);
            nDown_planNum.Maximum = decimal.MaxValue;
            nDown_planNum.Name = "nDown_planNum";
            nDown_planNum.Size = new Size(302, 21);
            nDown_planNum.TabIndex = 121;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(9, 218);
            label3.Name = "label3";
            label3.Size = new Size(53, 12);
            label3.TabIndex = 120;
            label3.Text = "生产方量";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(9, 189);
            label2.Name = "label2";
            label2.Size = new Size(53, 12);
            label2.TabIndex = 119;
            label2.Text = "预计方量";
            // 
            // dTime_productTime
            // 
            dTime_productTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dTime_productTime.Format = DateTimePickerFormat.Custom;
            dTime_productTime.Location = new Point(449, 185);
            dTime_productTime.Name = "dTime_productTime";
            dTime_productTime.Size = new Size(157, 21);
            dTime_productTime.TabIndex = 118;
            // 
            // dTime_needTime
            // 
            dTime_needTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dTime_needTime.Format = DateTimePickerFormat.Custom;
            dTime_needTime.Location = new Point(449, 155);
            dTime_needTime.Name = "dTime_needTime";
            dTime_needTime.Size = new Size(157, 21);
            dTime_needTime.TabIndex = 118;
            // 
            // tBox_productNo
            // 
            tBox_productNo.Location = new Point(68, 155);
            tBox_productNo.Name = "tBox_productNo";
            tBox_productNo.Size = new Size(302, 21);
            tBox_productNo.TabIndex = 117;
            // 
            // tBox_stoneDism
            // 
            tBox_stoneDism.Location = new Point(449, 128);
            tBox_stoneDism.Name = "tBox_stoneDism";
            tBox_stoneDism.Size = new Size(157, 21);
            tBox_stoneDism.TabIndex = 111;
            // 
            // tBox_slumps
            // 
            tBox_slumps.Location = new Point(449, 100);
            tBox_slumps.Name = "tBox_slumps";
            tBox_slumps.Size = new Size(157, 21);
            tBox_slumps.TabIndex = 110;
            // 
            // tBox_concreteFlag
            // 
            tBox_concreteFlag.Location = new Point(68, 126);
            tBox_concreteFlag.Name = "tBox_concreteFlag";
            tBox_concreteFlag.Size = new Size(302, 21);
            tBox_concreteFlag.TabIndex = 104;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(-2, 158);
            label29.Name = "label29";
            label29.Size = new Size(65, 12);
            label29.TabIndex = 0;
            label29.Text = "生产流水号";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(390, 131);
            label28.Name = "label28";
            label28.Size = new Size(53, 12);
            label28.TabIndex = 0;
            label28.Text = "石子粒径";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(402, 104);
            label16.Name = "label16";
            label16.Size = new Size(41, 12);
            label16.TabIndex = 0;
            label16.Text = "坍落度";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(21, 130);
            label12.Name = "label12";
            label12.Size = new Size(41, 12);
            label12.TabIndex = 0;
            label12.Text = "砼标记";
            // 
            // tBox_strengthLevel
            // 
            tBox_strengthLevel.Location = new Point(449, 73);
            tBox_strengthLevel.Name = "tBox_strengthLevel";
            tBox_strengthLevel.Size = new Size(157, 21);
            tBox_strengthLevel.TabIndex = 109;
            // 
            // tBox_infoPourPosition
            // 
            tBox_infoPourPosition.Location = new Point(68, 99);
            tBox_infoPourPosition.Name = "tBox_infoPourPosition";
            tBox_infoPourPosition.Size = new Size(302, 21);
            tBox_infoPourPosition.TabIndex = 103;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(390, 77);
            label15.Name = "label15";
            label15.Size = new Size(53, 12);
            label15.TabIndex = 0;
            label15.Text = "强度等级";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(9, 103);
            label14.Name = "label14";
            label14.Size = new Size(53, 12);
            label14.TabIndex = 0;
            label14.Text = "浇筑部位";
            // 
            // tBox_pumpMethod
            // 
            tBox_pumpMethod.Location = new Point(449, 46);
            tBox_pumpMethod.Name = "tBox_pumpMethod";
            tBox_pumpMethod.Size = new Size(157, 21);
            tBox_pumpMethod.TabIndex = 108;
            // 
            // tBox_infoProductProjectName
            // 
            tBox_infoProductProjectName.Location = new Point(68, 72);
            tBox_infoProductProjectName.Name = "tBox_infoProductProjectName";
            tBox_infoProductProjectName.Size = new Size(302, 21);
            tBox_infoProductProjectName.TabIndex = 102;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(390, 50);
            label17.Name = "label17";
            label17.Size = new Size(53, 12);
            label17.TabIndex = 0;
            label17.Text = "泵送信息";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(9, 76);
            label18.Name = "label18";
            label18.Size = new Size(53, 12);
            label18.TabIndex = 0;
            label18.Text = "工程名称";
            // 
            // tBox_isPump
            // 
            tBox_isPump.Location = new Point(449, 19);
            tBox_isPump.Name = "tBox_isPump";
            tBox_isPump.Size = new Size(157, 21);
            tBox_isPump.TabIndex = 107;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(391, 159);
            label1.Name = "label1";
            label1.Size = new Size(53, 12);
            label1.TabIndex = 0;
            label1.Text = "需要时间";
            // 
            // tBox_infoProductConstructionName
            // 
            tBox_infoProductConstructionName.Location = new Point(68, 45);
            tBox_infoProductConstructionName.Name = "tBox_infoProductConstructionName";
            tBox_infoProductConstructionName.Size = new Size(302, 21);
            tBox_infoProductConstructionName.TabIndex = 101;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(391, 189);
            label22.Name = "label22";
            label22.Size = new Size(53, 12);
            label22.TabIndex = 0;
            label22.Text = "生产时间";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(402, 23);
            label31.Name = "label31";
            label31.Size = new Size(41, 12);
            label31.TabIndex = 0;
            label31.Text = "泵送否";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(9, 49);
            label32.Name = "label32";
            label32.Size = new Size(53, 12);
            label32.TabIndex = 0;
            label32.Text = "施工单位";
            // 
            // tBox_infoNo
            // 
            tBox_infoNo.Location = new Point(68, 18);
            tBox_infoNo.Name = "tBox_infoNo";
            tBox_infoNo.Size = new Size(302, 21);
            tBox_infoNo.TabIndex = 100;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(9, 22);
            label36.Name = "label36";
            label36.Size = new Size(53, 12);
            label36.TabIndex = 0;
            label36.Text = "任务单号";
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_update });
            statusStrip1.Location = new Point(3, 286);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(629, 26);
            statusStrip1.TabIndex = 127;
            statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            tlbl_update.BorderSides = ToolStripStatusLabelBorderSides.All;
            tlbl_update.IsLink = true;
            tlbl_update.Name = "tlbl_update";
            tlbl_update.Size = new Size(81, 21);
            tlbl_update.Text = "保存数据(F1)";
            tlbl_update.Click += tlbl_update_Click;
            // 
            // Frm_VirtualTaskUpdate
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(635, 315);
            Controls.Add(panel1);
            Name = "Frm_VirtualTaskUpdate";
            Text = "任务单";
            panel1.ResumeLayout(false);
            gBox_orderInfo.ResumeLayout(false);
            gBox_orderInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nDown_productNum).EndInit();
            ((System.ComponentModel.ISupportInitialize)nDown_planNum).EndInit();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
