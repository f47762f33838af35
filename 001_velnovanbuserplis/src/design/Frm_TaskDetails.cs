/*
 * Edits the remark text of one task record in a rich text box. The id passed to the constructor
 * drives QueryData, which loads the record and copies its details into the box, and
 * DataAddAndUpdateExec, which writes the trimmed text back. Saving starts either from F1 or from
 * the status-strip link, and both routes go through the base DataAddAndUpdate.
 */
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.design
{
    /// <summary>
    /// 任务单备注弹窗Form
    /// </summary>
    public class Frm_TaskDetails : BaseForm
    {
        /// <summary>
        /// 任务单Id
        /// </summary>
        public long ID { get; set; }
        private StatusStrip statusStrip1;
        private Panel panel1;
        private RichTextBox rBox_details;
        private ToolStripStatusLabel tlbl_update;

        private IContainer components = null;

        public Frm_TaskDetails(long id):base()
        {
            InitializeComponent();
            this.ID = id;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handler runs first, so F1 here works in addition to whatever keys the base
            // form handles.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    base.DataAddAndUpdate();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 初始化窗口
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
        }

        protected override void QueryData()
        {
            base.QueryData();
            // An id of zero or less skips the load and leaves the box empty.
            if (ID > 0)
            {
                ProductTask model=erpApi.ProductTaskGetModel(ID);
                this.rBox_details.Text = model.details;
            }
        }

        public override void DataAddAndUpdateExec()
        {
            base.DataAddAndUpdateExec();
            // Leading and trailing whitespace is removed, so a box holding only spaces saves an
            // empty remark.
            string details = this.rBox_details.Text.Trim();
            erpApi.ProductTaskUpdate(ID, details);
            // These steps come after the update call, so an exception there skips both the counter
            // increment and the success message.
            base.Counter++;
            base.ShowInfo("修改备注信息成功！");
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            base.DataAddAndUpdate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成组件初始化代码
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rBox_details = new System.Windows.Forms.RichTextBox();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 312);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(557, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rBox_details);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(557, 312);
            this.panel1.TabIndex = 1;
            // 
            // rBox_details
            // 
            this.rBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_details.Location = new System.Drawing.Point(0, 0);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(557, 312);
            this.rBox_details.TabIndex = 0;
            this.rBox_details.Text = "";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(81, 21);
            this.tlbl_update.Text = "保存数据(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_update_Click);
            // 
            // Frm_TaskDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 338);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_TaskDetails";
            this.Text = "任务单备注信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
