/*
 * Records a waiting car from three inputs. The car-number link hands Frm_Car a callback that fills
 * the read-only car number and licence boxes from the chosen Car's code and no. The user sets a
 * swipe time, then clicks the status-strip link to send all three values to
 * erpApi.ProductWaitCarAdd.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.bus.common.common.car;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.Product.plan
{
    public class Frm_AddWaitCar : BaseForm
    {
        private LinkLabel llab_carNo;
        private TextBox tBox_carNo;
        private Label label1;
        private TextBox tBox_carLicense;
        private Label label2;
        private DateTimePicker dTime_swipeTime;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_add;

        public Frm_AddWaitCar() : base()
        {
            InitializeComponent();
        }

        public override void InitForm()
        {
            base.InitForm();
            // ReadOnly blocks typing only, so the Frm_Car callback can still set Text.
            this.tBox_carNo.ReadOnly = true;
            this.tBox_carLicense.ReadOnly = true;
        }

        protected override void QueryData()
        {
            base.QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            var carNo = this.tBox_carNo.Text;
            var carLicense = this.tBox_carLicense.Text;
            var swipeTime = this.dTime_swipeTime.Value;

            // The success notice follows this call, so it appears only if the call returns without
            // throwing; the form is not closed here.
            erpApi.ProductWaitCarAdd(carNo, carLicense, swipeTime);
            ShowInfoNotifier("保存成功");
        }

        private void llab_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindow(this, new Frm_Car(new Action<Car>(item =>
            {
                // A null car leaves both boxes as they were.
                if (item == null) return;
                this.tBox_carNo.Text = item.code;
                this.tBox_carLicense.Text = item.no;
            }), ""));
        }

        #region 设计器代码
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.llab_carNo = new System.Windows.Forms.LinkLabel();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_carLicense = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_swipeTime = new System.Windows.Forms.DateTimePicker();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // llab_carNo
            // 
            this.llab_carNo.AutoSize = true;
            this.llab_carNo.Location = new System.Drawing.Point(33, 26);
            this.llab_carNo.Name = "llab_carNo";
            this.llab_carNo.Size = new System.Drawing.Size(29, 12);
            this.llab_carNo.TabIndex = 0;
            this.llab_carNo.TabStop = true;
            this.llab_carNo.Text = "车号";
            this.llab_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_carNo_LinkClicked);
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(68, 22);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(200, 21);
            this.tBox_carNo.TabIndex = 101;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "车牌号";
            // 
            // tBox_carLicense
            // 
            this.tBox_carLicense.Location = new System.Drawing.Point(68, 55);
            this.tBox_carLicense.Name = "tBox_carLicense";
            this.tBox_carLicense.Size = new System.Drawing.Size(200, 21);
            this.tBox_carLicense.TabIndex = 102;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "刷卡日期";
            // 
            // dTime_swipeTime
            // 
            this.dTime_swipeTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_swipeTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_swipeTime.Location = new System.Drawing.Point(68, 88);
            this.dTime_swipeTime.Name = "dTime_swipeTime";
            this.dTime_swipeTime.Size = new System.Drawing.Size(200, 21);
            this.dTime_swipeTime.TabIndex = 103;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_add});
            this.statusStrip1.Location = new System.Drawing.Point(0, 140);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(288, 26);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(60, 21);
            this.tlbl_add.Text = "保存数据";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // Frm_AddWaitCar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(288, 166);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.dTime_swipeTime);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tBox_carLicense);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tBox_carNo);
            this.Controls.Add(this.llab_carNo);
            this.Name = "Frm_AddWaitCar";
            this.Text = "添加排车信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
