/*
 * Edits one field of a FieldUpdateItemBo through a drop-down list. Setting Item shows the field
 * name in both titles, puts the old value in a read-only box and fills the list from dics. Reading
 * Item writes the trimmed combo text back into newValue and returns the same object that was set,
 * so Item must be set before it is read.
 */
using velnovan.api.orm.erp.pojo.bo;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.fieldUpdateLog {
    public class UCFieldUpdateItemSelectBox : UserControl {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_newTitle;
        private System.Windows.Forms.TextBox tBox_preValue;
        private System.Windows.Forms.Label lbl_preTitle;
        private System.Windows.Forms.ComboBox cBox_newValue;
        private FieldUpdateItemBo item { get; set; }
        public FieldUpdateItemBo Item {
            get {
                item.newValue = this.cBox_newValue.Text.Trim();
                return item;
            }
            set {
                item = value;
                this.lbl_preTitle.Text = value.fieldName + "(调整前)";
                this.lbl_newTitle.Text = value.fieldName + "(调整后)";
                // The source is cleared first to drop the previous item's list, so a null dics
                // leaves the combo empty instead of showing stale entries.
                cBox_newValue.DataSource = null;
                if (value.dics != null) {
                    cBox_newValue.DataSource = value.dics;
                }
                cBox_newValue.ValueMember = "ID";
                cBox_newValue.DisplayMember = "Name";
                this.tBox_preValue.Text = value.preValue;
                // Clearing the selection and then assigning Text selects the entry whose displayed
                // Name equals preValue, if one exists. The getter later stores that displayed
                // Name, not the ID.
                cBox_newValue.SelectedIndex = -1;
                cBox_newValue.Text = value.preValue;
            }
        }
        private System.ComponentModel.IContainer components = null;

        public UCFieldUpdateItemSelectBox() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改 
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_newTitle = new System.Windows.Forms.Label();
            this.tBox_preValue = new System.Windows.Forms.TextBox();
            this.lbl_preTitle = new System.Windows.Forms.Label();
            this.cBox_newValue = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cBox_newValue);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lbl_newTitle);
            this.panel1.Controls.Add(this.tBox_preValue);
            this.panel1.Controls.Add(this.lbl_preTitle);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(407, 55);
            this.panel1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(190, 30);
            this.label3.Name = "label3";
            this.label3.Size = new Size(28, 14);
            this.label3.TabIndex = 10;
            this.label3.Text = "-->";
            // 
            // lbl_newTitle
            // 
            this.lbl_newTitle.AutoSize = true;
            this.lbl_newTitle.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_newTitle.Location = new Point(228, 5);
            this.lbl_newTitle.Name = "lbl_newTitle";
            this.lbl_newTitle.Size = new Size(49, 14);
            this.lbl_newTitle.TabIndex = 8;
            this.lbl_newTitle.Text = "调整后";
            // 
            // tBox_preValue
            // 
            this.tBox_preValue.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tBox_preValue.Location = new Point(6, 24);
            this.tBox_preValue.Name = "tBox_preValue";
            this.tBox_preValue.ReadOnly = true;
            this.tBox_preValue.Size = new Size(171, 26);
            this.tBox_preValue.TabIndex = 7;
            // 
            // lbl_preTitle
            // 
            this.lbl_preTitle.AutoSize = true;
            this.lbl_preTitle.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_preTitle.Location = new Point(3, 5);
            this.lbl_preTitle.Name = "lbl_preTitle";
            this.lbl_preTitle.Size = new Size(49, 14);
            this.lbl_preTitle.TabIndex = 6;
            this.lbl_preTitle.Text = "调整前";
            // 
            // cBox_newValue
            // 
            this.cBox_newValue.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cBox_newValue.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cBox_newValue.FormattingEnabled = true;
            this.cBox_newValue.Location = new Point(231, 24);
            this.cBox_newValue.Name = "cBox_newValue";
            this.cBox_newValue.Size = new Size(173, 24);
            this.cBox_newValue.TabIndex = 11;
            // 
            // UCFieldUpdateItemSelectBox
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "UCFieldUpdateItemSelectBox";
            this.Size = new Size(407, 55);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
