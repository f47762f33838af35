/*
 * Adds or edits one template record made of a serial, a name, a jpm code and remarks. An ID of 0
 * means a new record, and a positive ID makes QueryData load it with XsContractDensityMbGetModel.
 * F1 and the status-strip label both call the inherited DataAddAndUpdate. DataAddAndUpdateExec
 * trims the text, sends an XsContractDensityMbRf to the update or the add call, and keeps the
 * returned id.
 */
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractDensityMbrf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.density
{
    public class Frm_mbUpdate : velnovan.CustomControl.WinForm.BaseForm
    {
        private StatusStrip statusStrip1;
        private Label label1;
        private TextBox tBox_name;
        private Label label2;
        private TextBox tBox_jpm;
        private Label label3;
        private NumericUpDown nDown_serial;
        private GroupBox groupBox1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private RichTextBox rBox_details;
        private ToolStripStatusLabel tlbl_update;

        public long ID { get; set; }

        private IContainer components = null;

        public Frm_mbUpdate(long id = 0)
        {
            InitializeComponent();
            ID = id;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataAddAndUpdate();
                    break;
                default:
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();

            // The name and jpm boxes are passed to the inherited BindJPMEvent as a pair, and
            // BindEvents is then given the whole form.
            BindJPMEvent(tBox_name, tBox_jpm);

            BindEvents(this);
        }

        protected override void QueryData()
        {
            base.QueryData();

            if (ID > 0)
            {
                var info = erpApi.XsContractDensityMbGetModel(ID);
                // NumericUpDown only accepts values between its Minimum and Maximum, which the
                // designer leaves at the defaults of 0 and 100, so a stored serial outside that
                // range raises ArgumentOutOfRangeException here.
                nDown_serial.Value = info.serial;
                tBox_name.Text = info.name;
                tBox_jpm.Text = info.jpm;
                rBox_details.Text = info.details;
            }
        }

        public override void DataAddAndUpdateExec()
        {
            base.DataAddAndUpdateExec();

            var tmp = new XsContractDensityMbRf();
            tmp.id = ID;
            // Value is a decimal, and the cast to long drops any fractional part.
            tmp.serial = (long)nDown_serial.Value;
            // All three text fields are trimmed before saving, so leading or trailing spaces never
            // reach the API.
            tmp.name = tBox_name.Text.Trim();
            tmp.jpm = tBox_jpm.Text.Trim();
            tmp.details = rBox_details.Text.Trim();

            if (ID > 0)
            {
                //更新数据
                erpApi.XsContractDensityMbUpdate(tmp);
                ShowInfo("保存数据成功！", "提示");
            }
            else
            {
                //新增数据
                var model = erpApi.XsContractDensityMbAdd(tmp);
                // Keeping the returned id makes the next save an update of this record instead of
                // a second add.
                ID = model.id;
                ShowInfo("添加数据成功！", "提示");
            }

            Counter++;
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataAddAndUpdate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.statusStrip1 = new StatusStrip();
            this.label1 = new Label();
            this.tBox_name = new TextBox();
            this.label2 = new Label();
            this.tBox_jpm = new TextBox();
            this.label3 = new Label();
            this.nDown_serial = new NumericUpDown();
            this.groupBox1 = new GroupBox();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.rBox_details = new RichTextBox();
            this.tlbl_update = new ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            ((ISupportInitialize)(this.nDown_serial)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new Point(0, 396);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(384, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(19, 50);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "名称";
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new Point(55, 46);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new Size(317, 21);
            this.tBox_name.TabIndex = 102;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(8, 77);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "简拼码";
            // 
            // tBox_jpm
            // 
            this.tBox_jpm.Location = new Point(55, 73);
            this.tBox_jpm.Name = "tBox_jpm";
            this.tBox_jpm.Size = new Size(317, 21);
            this.tBox_jpm.TabIndex = 103;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(19, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "序号";
            // 
            // nDown_serial
            // 
            this.nDown_serial.Location = new Point(55, 16);
            this.nDown_serial.Name = "nDown_serial";
            this.nDown_serial.Size = new Size(120, 21);
            this.nDown_serial.TabIndex = 101;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.nDown_serial);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tBox_name);
            this.groupBox1.Controls.Add(this.tBox_jpm);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(384, 103);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 103);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(384, 293);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.rBox_details);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(376, 267);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "备注";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rBox_details
            // 
            this.rBox_details.Dock = DockStyle.Fill;
            this.rBox_details.Location = new Point(3, 3);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new Size(370, 261);
            this.rBox_details.TabIndex = 104;
            this.rBox_details.Text = "";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new Size(81, 21);
            this.tlbl_update.Text = "保存数据(F1)";
            this.tlbl_update.Click += new EventHandler(this.tlbl_update_Click);
            // 
            // Frm_mbUpdate
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 422);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_mbUpdate";
            this.Text = "容重模板信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((ISupportInitialize)(this.nDown_serial)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
