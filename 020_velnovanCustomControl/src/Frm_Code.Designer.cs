namespace velnovan.CustomControl
{
    partial class Frm_Code
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_toCode = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.rBox_getValue = new System.Windows.Forms.RichTextBox();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rBox_toValue = new System.Windows.Forms.RichTextBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.statusStrip4 = new System.Windows.Forms.StatusStrip();
            this.rBox_class = new System.Windows.Forms.RichTextBox();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 589);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(944, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_toCode);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(944, 109);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btn_toCode
            // 
            this.btn_toCode.Location = new System.Drawing.Point(12, 40);
            this.btn_toCode.Name = "btn_toCode";
            this.btn_toCode.Size = new System.Drawing.Size(75, 23);
            this.btn_toCode.TabIndex = 0;
            this.btn_toCode.Text = "生成代码";
            this.btn_toCode.UseVisualStyleBackColor = true;
            this.btn_toCode.Click += new System.EventHandler(this.btn_toCode_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 109);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 480);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(944, 480);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.rBox_getValue);
            this.tabPage2.Controls.Add(this.statusStrip3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(936, 454);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "表单获取值";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // rBox_getValue
            // 
            this.rBox_getValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_getValue.Location = new System.Drawing.Point(0, 0);
            this.rBox_getValue.Name = "rBox_getValue";
            this.rBox_getValue.Size = new System.Drawing.Size(936, 432);
            this.rBox_getValue.TabIndex = 1;
            this.rBox_getValue.Text = "";
            // 
            // statusStrip3
            // 
            this.statusStrip3.Location = new System.Drawing.Point(0, 432);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(936, 22);
            this.statusStrip3.TabIndex = 0;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.rBox_toValue);
            this.tabPage1.Controls.Add(this.statusStrip2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(936, 454);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "表单赋值";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rBox_toValue
            // 
            this.rBox_toValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_toValue.Location = new System.Drawing.Point(3, 3);
            this.rBox_toValue.Name = "rBox_toValue";
            this.rBox_toValue.Size = new System.Drawing.Size(930, 426);
            this.rBox_toValue.TabIndex = 1;
            this.rBox_toValue.Text = "";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Location = new System.Drawing.Point(3, 429);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(930, 22);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.rBox_class);
            this.tabPage3.Controls.Add(this.statusStrip4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(936, 454);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "对象";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // statusStrip4
            // 
            this.statusStrip4.Location = new System.Drawing.Point(0, 432);
            this.statusStrip4.Name = "statusStrip4";
            this.statusStrip4.Size = new System.Drawing.Size(936, 22);
            this.statusStrip4.TabIndex = 0;
            this.statusStrip4.Text = "statusStrip4";
            // 
            // rBox_class
            // 
            this.rBox_class.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_class.Location = new System.Drawing.Point(0, 0);
            this.rBox_class.Name = "rBox_class";
            this.rBox_class.Size = new System.Drawing.Size(936, 432);
            this.rBox_class.TabIndex = 1;
            this.rBox_class.Text = "";
            // 
            // Frm_Code
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_Code";
            this.Text = "代码生成器";
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_toCode;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RichTextBox rBox_getValue;
        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RichTextBox rBox_toValue;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.RichTextBox rBox_class;
        private System.Windows.Forms.StatusStrip statusStrip4;
    }
}
