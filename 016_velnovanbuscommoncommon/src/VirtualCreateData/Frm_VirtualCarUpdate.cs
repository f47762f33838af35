/*
 * A WinForms dialog that adds or edits one vehicle record through BaseForm.erpApi, with the ID
 * property choosing which. InitForm fills the type and model drop-down lists from dictionary
 * calls. QueryData copies a stored record into the controls when ID is above zero. CarUpdate reads
 * the controls back into a VirtualCreateCarRf and sends it as an update or an add, and both F1 and
 * the status-strip label lead there. The combo lookups in QueryData can only match once InitForm
 * has filled the lists.
 */
using velnovan.api.orm.erp.modular.VirtualCreate.model;
using velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateCarRf;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.VirtualCreateData
{
    public class Frm_VirtualCarUpdate : velnovan.CustomControl.WinForm.BaseForm
    {
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_code;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cBox_model;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nDown_maxNum;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nDown_weight;
        private System.Windows.Forms.GroupBox gBox_Base;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cBox_type;
        private System.Windows.Forms.TextBox tBox_driver;
        private System.Windows.Forms.Label 驾驶员;
        private System.Windows.Forms.NumericUpDown nDown_restrictWeigh;
        private System.Windows.Forms.Label label11;

        /// <summary>
        /// 必须要指定ID，如果为0，则是新增，
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 必须要有ID
        /// </summary>
        /// <param name="id"></param>
        public Frm_VirtualCarUpdate(long id = 0)
        {
            InitializeComponent();
            // Set after InitializeComponent, so the controls exist before any later step reads ID;
            // the default 0 opens the form in add mode.
            this.ID = id;

        }

        /// <summary>
        /// The base handler runs first, and only F1 is handled here.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                // F1 更新值 --< 保存数据 >--
                case Keys.F1:
                    {
                        //更新数据
                        this.CarUpdate();

                        break;
                    }
            }
        }

        //初始化界面
        public override void InitForm()
        {
            base.InitForm();


            // The ID box is display only; CarUpdate reads the ID property, never this text.
            this.tBox_id.ReadOnly = true;
            BindEvents(this);

            //初始化车型
            InitCombobox(this.cBox_type, BaseForm.erpApi.DicCarTypeCombobox());
            // Both combos use DropDownList style, so their Text can only be one of these
            // dictionary entries or empty.
            InitCombobox(this.cBox_model, BaseForm.erpApi.DicCarModelCombobox());



        }

        //查询数据库
        protected override void QueryData()
        {
            base.QueryData();

            //只有 ID>0 才显示原有数据，
            if (this.ID > 0)
            {
                //获取车辆信息
                var rf = BaseForm.erpApi.VirtualCreateCarGetModel(ID);
                this.tBox_id.Text = rf.id.ToString();
                this.tBox_code.Text = rf.code;
                this.tBox_no.Text = rf.no;
                // FindStringExact returns -1 when the stored model is not among the loaded items,
                // which clears the selection; a save after that sends an empty model string.
                this.cBox_model.SelectedIndex = this.cBox_model.FindStringExact(rf.model);
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum.
                // The designer raises Maximum to decimal.MaxValue, so stored values load
                // here.
                this.nDown_weight.Value = rf.weight;

                this.nDown_restrictWeigh.Value = rf.restrictWeigh;

                // Same lookup as the model: an unmatched stored type leaves the box empty.
                this.cBox_type.SelectedIndex = this.cBox_type.FindStringExact(rf.type);
                this.nDown_maxNum.Value = rf.maxNum;


                this.tBox_driver.Text = rf.driver;
            }


            // Focus moves to the vehicle code box in both add and edit mode.
            this.tBox_code.Focus();
        }

        //车辆更新模块
        public void CarUpdate()
        {
            try
            {
                //更新车辆信息
                var rf = new VirtualCreateCarRf();
                //执行车辆修改
                rf.id = ID;
                rf.code = this.tBox_code.Text;
                rf.no = this.tBox_no.Text;
                rf.driver = this.tBox_driver.Text;
                rf.model = this.cBox_model.Text;
                rf.type = this.cBox_type.Text;
                rf.weight = this.nDown_weight.Value;
                rf.maxNum = this.nDown_maxNum.Value;
                rf.restrictWeigh = this.nDown_restrictWeigh.Value;

                // A positive ID updates the existing record, and zero or below adds one.
                if (ID > 0)
                {
                    BaseForm.erpApi.VirtualCreateCarUpdate(rf);
                    this.ShowInfo("修改数据成功！", "提示");
                }
                else
                {
                    //如果ID==0 则是新建数据
                    VirtualCreateCar rr = BaseForm.erpApi.VirtualCreateCarAdd(rf);
                    this.tBox_id.Text = rr.id.ToString();
                    // Keeping the new id means a second F1 updates this record instead of adding
                    // another.
                    this.ID = rr.id;
                    this.ShowInfo("添加数据成功！", "提示");
                }

                // Reached only when the API call returned without throwing, so a failed save never
                // increments Counter.
                this.Counter++;
            }
            catch (Exception c)
            {

                // Only the exception message is shown; the form stays open with the entered values
                // intact, so the user can retry.
                this.ShowExceptionInfo("更新车辆信息", c.Message);
            }
        }

        /// <summary>
        /// The status-strip label runs the same save path as F1.
        /// </summary>
        private void tlbl_update_Click(object sender, EventArgs e)
        {
            this.CarUpdate();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, not during
            // finalization.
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
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cBox_model = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.nDown_maxNum = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nDown_weight = new System.Windows.Forms.NumericUpDown();
            this.gBox_Base = new System.Windows.Forms.GroupBox();
            this.tBox_driver = new System.Windows.Forms.TextBox();
            this.驾驶员 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_type = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.nDown_restrictWeigh = new System.Windows.Forms.NumericUpDown();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_weight)).BeginInit();
            this.gBox_Base.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_restrictWeigh)).BeginInit();
            this.SuspendLayout();
            // statusStrip1
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 157);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(408, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // tlbl_update
            this.tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(81, 21);
            this.tlbl_update.Text = "保存数据(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_update_Click);
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "编号";
            // tBox_id
            this.tBox_id.Location = new System.Drawing.Point(67, 15);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(100, 21);
            this.tBox_id.TabIndex = 2;
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(173, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "车辆编号";
            // tBox_code
            this.tBox_code.Location = new System.Drawing.Point(232, 15);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new System.Drawing.Size(141, 21);
            this.tBox_code.TabIndex = 12;
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "车牌号";
            // tBox_no
            this.tBox_no.Location = new System.Drawing.Point(67, 45);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(306, 21);
            this.tBox_no.TabIndex = 14;
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "车型";
            // cBox_model
            this.cBox_model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_model.FormattingEnabled = true;
            this.cBox_model.Location = new System.Drawing.Point(67, 71);
            this.cBox_model.Name = "cBox_model";
            this.cBox_model.Size = new System.Drawing.Size(100, 20);
            this.cBox_model.TabIndex = 15;
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "车载方量";
            // nDown_maxNum
            this.nDown_maxNum.Location = new System.Drawing.Point(67, 124);
            this.nDown_maxNum.Maximum = decimal.MaxValue;
            this.nDown_maxNum.Name = "nDown_maxNum";
            this.nDown_maxNum.Size = new System.Drawing.Size(100, 21);
            this.nDown_maxNum.TabIndex = 19;
            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(197, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "皮重";
            // nDown_weight
            this.nDown_weight.Location = new System.Drawing.Point(232, 72);
            this.nDown_weight.Maximum = decimal.MaxValue;
            this.nDown_weight.Name = "nDown_weight";
            this.nDown_weight.Size = new System.Drawing.Size(141, 21);
            this.nDown_weight.TabIndex = 18;
            // gBox_Base
            this.gBox_Base.Controls.Add(this.tBox_driver);
            this.gBox_Base.Controls.Add(this.驾驶员);
            this.gBox_Base.Controls.Add(this.tBox_id);
            this.gBox_Base.Controls.Add(this.label1);
            this.gBox_Base.Controls.Add(this.label2);
            this.gBox_Base.Controls.Add(this.nDown_restrictWeigh);
            this.gBox_Base.Controls.Add(this.nDown_weight);
            this.gBox_Base.Controls.Add(this.label11);
            this.gBox_Base.Controls.Add(this.tBox_code);
            this.gBox_Base.Controls.Add(this.label7);
            this.gBox_Base.Controls.Add(this.nDown_maxNum);
            this.gBox_Base.Controls.Add(this.label6);
            this.gBox_Base.Controls.Add(this.label10);
            this.gBox_Base.Controls.Add(this.label4);
            this.gBox_Base.Controls.Add(this.label3);
            this.gBox_Base.Controls.Add(this.cBox_type);
            this.gBox_Base.Controls.Add(this.cBox_model);
            this.gBox_Base.Controls.Add(this.tBox_no);
            this.gBox_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_Base.Location = new System.Drawing.Point(0, 0);
            this.gBox_Base.Name = "gBox_Base";
            this.gBox_Base.Size = new System.Drawing.Size(408, 157);
            this.gBox_Base.TabIndex = 7;
            this.gBox_Base.TabStop = false;
            // tBox_driver
            this.tBox_driver.Location = new System.Drawing.Point(232, 124);
            this.tBox_driver.Name = "tBox_driver";
            this.tBox_driver.Size = new System.Drawing.Size(141, 21);
            this.tBox_driver.TabIndex = 24;
            // 驾驶员
            this.驾驶员.AutoSize = true;
            this.驾驶员.Location = new System.Drawing.Point(185, 128);
            this.驾驶员.Name = "驾驶员";
            this.驾驶员.Size = new System.Drawing.Size(41, 12);
            this.驾驶员.TabIndex = 23;
            this.驾驶员.Text = "驾驶员";
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(32, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 1;
            this.label10.Text = "类别";
            // cBox_type
            this.cBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_type.FormattingEnabled = true;
            this.cBox_type.Location = new System.Drawing.Point(67, 98);
            this.cBox_type.Name = "cBox_type";
            this.cBox_type.Size = new System.Drawing.Size(100, 20);
            this.cBox_type.TabIndex = 17;
            // label11
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(173, 101);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "车载重量";
            // nDown_restrictWeigh
            this.nDown_restrictWeigh.Location = new System.Drawing.Point(232, 97);
            this.nDown_restrictWeigh.Maximum = decimal.MaxValue;
            this.nDown_restrictWeigh.Name = "nDown_restrictWeigh";
            this.nDown_restrictWeigh.Size = new System.Drawing.Size(141, 21);
            this.nDown_restrictWeigh.TabIndex = 18;
            // Frm_VirtualCarUpdate
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 183);
            this.Controls.Add(this.gBox_Base);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_VirtualCarUpdate";
            this.Text = "车辆信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_weight)).EndInit();
            this.gBox_Base.ResumeLayout(false);
            this.gBox_Base.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_restrictWeigh)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
