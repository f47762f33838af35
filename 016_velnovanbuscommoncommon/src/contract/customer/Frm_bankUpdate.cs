/*
 * Edits one bank-account record of a customer: an ID of 0 means a new record, while a positive ID
 * makes QueryData load the stored record through erpApi into the three boxes. Saving starts from
 * F1 or the status-strip label, both of which call the inherited DataAddAndUpdate.
 * DataAddAndUpdateExec builds an XsCustomerBankRf from the boxes and either updates the record or
 * adds it, and after an add it keeps the returned id in ID.
 */
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsCustomerBankRf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.customer
{
    public class Frm_bankUpdate : velnovan.CustomControl.WinForm.BaseForm
    {
        private Label label1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;
        private TextBox tBox_fpBank;
        private Label label2;
        private TextBox tBox_fpBankAccount;
        private RichTextBox rBox_details;
        private Label label3;

        public long ID { get; set; }

        public long customerId { get; set; }

        private IContainer components = null;

        /// <summary>
        /// id defaults to 0, which the save step treats as an add; customerId is copied into every
        /// saved record in either branch.
        /// </summary>
        public Frm_bankUpdate(long customerId, long id = 0)
        {
            InitializeComponent();
            ID = id;
            this.customerId = customerId;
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
        }

        protected override void QueryData()
        {
            base.QueryData();

            if (ID > 0)
            {
                var info = erpApi.XsCustomerBankGetModel(ID);
                tBox_fpBank.Text = info.fpBank;
                tBox_fpBankAccount.Text = info.fpBankAccount;
                rBox_details.Text = info.details;
            }
        }

        public override void DataAddAndUpdateExec()
        {
            base.DataAddAndUpdateExec();

            var tmp = new XsCustomerBankRf();
            tmp.id = ID;
            tmp.customerId = customerId;
            tmp.fpBank = tBox_fpBank.Text;
            tmp.fpBankAccount = tBox_fpBankAccount.Text;
            // Only the remarks field is guarded against null; the bank name and account are sent
            // to the API as typed, without trimming.
            tmp.details = rBox_details.Text == null ? "" : rBox_details.Text;

            if (ID > 0)
            {
                //更新数据
                erpApi.XsCustomerBankUpdate(tmp);
                ShowInfo("修改数据成功！", "提示");
            }
            else
            {
                //新增数据
                var model = erpApi.XsCustomerBankAdd(tmp);
                // Keeping the new id switches later saves to the update branch: a first F1 with ID
                // 0 adds the record and sets ID to, say, 15, and a second F1 updates record 15
                // rather than adding a duplicate.
                ID = model.id;
                ShowInfo("添加数据成功！", "提示");
            }

            // Reached only when the API call returns without throwing, in either branch.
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
            this.label1 = new Label();
            this.statusStrip1 = new StatusStrip();
            this.tlbl_update = new ToolStripStatusLabel();
            this.tBox_fpBank = new TextBox();
            this.label2 = new Label();
            this.tBox_fpBankAccount = new TextBox();
            this.rBox_details = new RichTextBox();
            this.label3 = new Label();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(36, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "开户行";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new Point(0, 274);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(418, 26);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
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
            // tBox_fpBank
            // 
            this.tBox_fpBank.Location = new Point(84, 21);
            this.tBox_fpBank.Name = "tBox_fpBank";
            this.tBox_fpBank.Size = new Size(296, 21);
            this.tBox_fpBank.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 70);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "开户行账号";
            // 
            // tBox_fpBankAccount
            // 
            this.tBox_fpBankAccount.Location = new Point(84, 66);
            this.tBox_fpBankAccount.Name = "tBox_fpBankAccount";
            this.tBox_fpBankAccount.Size = new Size(296, 21);
            this.tBox_fpBankAccount.TabIndex = 4;
            // 
            // rBox_details
            // 
            this.rBox_details.Location = new Point(84, 107);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new Size(296, 164);
            this.rBox_details.TabIndex = 5;
            this.rBox_details.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(36, 186);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "备注";
            // 
            // Frm_bankUpdate
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(418, 300);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rBox_details);
            this.Controls.Add(this.tBox_fpBankAccount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tBox_fpBank);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.label1);
            this.Name = "Frm_bankUpdate";
            this.Text = "开户行信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
