/*
 * Provides an add-or-edit form for one print-template record tied to a computer uid. When Id is
 * positive, QueryData loads the stored record into the fields. A save, started by F1 or the save
 * link, builds a SysComputerOrderRf from the fields and then either updates the record or adds a
 * new one. The template text lives in rBox_report. It can be filled from a template chosen in
 * Frm_Print, or edited in Frm_Design, which writes the result back through SetReportText.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using gregn6Lib;

using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerOrderrf;
using velnovan.CustomControl.WinForm;
using velnovan.CustomControl.Print;
using velnovan.bus.erp.sys.print;

namespace velnovan.bus.erp.sys.computer
{
    public class Frm_ComputerPrintOrderUpdate : BaseForm
    {
        // uid
        public string ComputerUid { get; set; }
        /// <summary>
        /// Zero means the next save adds a record and any positive value means it updates that
        /// record; after a successful add it holds the new id.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 必须使用的构造函数
        /// </summary>
        /// <param name="id">为零时是添加，大于零时是修改</param>
        public Frm_ComputerPrintOrderUpdate(string computerUid, long id = 0)
        {
            InitializeComponent();

            this.ComputerUid = computerUid;
            // ID
            this.Id = id;
        }
        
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

        public override void InitForm()
        {
            base.InitForm();
            
            //初始化表单--只读
            SetCtrReadonly(groupBox1, true);
        }

        protected override void QueryData()
        {
            base.QueryData();

            // With Id 0 nothing is fetched, so the fields start empty and ComputerUid keeps the
            // value passed to the constructor.
            if (Id > 0)
            {
                var data = erpApi.SysComputerOrderGetModel(Id);

                // The record's own uid replaces the constructor value, so later saves write back
                // the uid that was loaded.
                ComputerUid = data.uid;
                tBox_id.Text = data.id.ToString();
                // The designer sets the control's range to the full int range, so any stored
                // serial fits.
                nDown_serial.Value = data.serial;
                tBox_code.Text = data.code;
                tBox_name.Text = data.name;
                tBox_jpm.Text = data.jpm;
                
                rBox_report.Text = data.reporter;

                tBox_details.Text = data.details;

                GridppReport Report = new GridppReport();
                Report.LoadFromStr(data.reporter);
            }
        }

        public override void DataAddAndUpdateExec()
        {
            Exec("保存数据", () =>
            {
                SysComputerOrderRf rf = new SysComputerOrderRf();
                rf.id = Id;
                rf.uid = ComputerUid;
                rf.serial = (int)nDown_serial.Value;
                rf.code = tBox_code.Text;
                rf.name = tBox_name.Text;
                rf.jpm = tBox_jpm.Text;
                rf.details = tBox_details.Text;

                rf.reporter = rBox_report.Text;

                // The branch depends on Id at save time rather than at construction, so an add
                // flips later saves to updates.
                if (Id > 0)
                {
                    erpApi.SysComputerOrderUpdate(rf);

                    ShowSuccessNotifier("修改数据成功！");
                }
                else
                {
                    SysComputerOrder item = erpApi.SysComputerOrderAdd(rf);

                    // Keeping the returned id means a second F1 after an add updates that record
                    // instead of inserting a duplicate.
                    Id = item.id;
                    tBox_id.Text = item.id.ToString();

                    ShowSuccessNotifier("添加数据成功！");
                }

                Counter++;
            });
        }
        
        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataAddAndUpdate();
        }

        /// <summary>
        /// Passed to Frm_Design as its callback, so the designer's output replaces the template
        /// text shown here.
        /// </summary>
        private void SetReportText(string str)
        {
            rBox_report.Text = str;
        }

        private void tllb_importMb_Click(object sender, EventArgs e)
        {
            // A null item leaves every field untouched. Otherwise the callback copies code, name,
            // jpm, details and template text, while serial and id keep their current values.
            Frm_Print frmPrint = new Frm_Print((item) =>
            {
                if (item != null)
                {
                    tBox_code.Text = item.code;
                    tBox_name.Text = item.name;
                    tBox_jpm.Text = item.jpm;
                    tBox_details.Text = item.details;

                    rBox_report.Text = item.reporter;
                }
            }, true);

            ShowWindow(this, frmPrint);
        }

        private void tlbl_design_Click(object sender, EventArgs e)
        {
            // The designer receives a report parsed from the current text box contents, so unsaved
            // edits there are what gets designed. The result returns through SetReportText and is
            // stored only on the next save.
            Frm_Design frm = new Frm_Design(SetReportText);

            GridppReport Report = new GridppReport();
            Report.LoadFromStr(rBox_report.Text);
            frm.AttachReport(Report);  // 把报表设计对象绑定到设计窗口中

            ShowWindow(this, frm);
        }

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only when called from Dispose rather than a
            // finalizer, then lets the base form clean up its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.tBox_details = new TextBox();
            this.label6 = new Label();
            this.nDown_serial = new NumericUpDown();
            this.label4 = new Label();
            this.tBox_jpm = new TextBox();
            this.label3 = new Label();
            this.tBox_name = new TextBox();
            this.label5 = new Label();
            this.tBox_code = new TextBox();
            this.label2 = new Label();
            this.tBox_id = new TextBox();
            this.label1 = new Label();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.panel2 = new Panel();
            this.rBox_report = new RichTextBox();
            this.statusStrip2 = new StatusStrip();
            this.tlbl_design = new ToolStripStatusLabel();
            this.tabPage2 = new TabPage();
            this.rBox_log = new RichTextBox();
            this.statusStrip1 = new StatusStrip();
            this.tlbl_update = new ToolStripStatusLabel();
            this.panel3 = new Panel();
            this.tllb_importMb = new ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new ToolStripStatusLabel();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.nDown_serial)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_details);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.nDown_serial);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tBox_jpm);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tBox_name);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_code);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tBox_id);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(800, 162);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new Point(60, 126);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new Size(622, 21);
            this.tBox_details.TabIndex = 107;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(24, 130);
            this.label6.Name = "label6";
            this.label6.Size = new Size(29, 12);
            this.label6.TabIndex = 106;
            this.label6.Text = "备注";
            // 
            // nDown_serial
            // 
            this.nDown_serial.Location = new Point(210, 18);
            this.nDown_serial.Maximum = int.MaxValue;
            this.nDown_serial.Minimum = int.MinValue;
            this.nDown_serial.Name = "nDown_serial";
            this.nDown_serial.Size = new Size(120, 21);
            this.nDown_serial.TabIndex = 102;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(175, 21);
            this.label4.Name = "label4";
            this.label4.Size = new Size(29, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "序号";
            // 
            // tBox_jpm
            // 
            this.tBox_jpm.Location = new Point(60, 99);
            this.tBox_jpm.Name = "tBox_jpm";
            this.tBox_jpm.Size = new Size(622, 21);
            this.tBox_jpm.TabIndex = 105;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(13, 102);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "简拼码";
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new Point(60, 72);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new Size(622, 21);
            this.tBox_name.TabIndex = 104;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(25, 75);
            this.label5.Name = "label5";
            this.label5.Size = new Size(29, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "名称";
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new Point(60, 45);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new Size(622, 21);
            this.tBox_code.TabIndex = 103;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(25, 48);
            this.label2.Name = "label2";
            this.label2.Size = new Size(29, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "编码";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new Point(60, 18);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new Size(100, 21);
            this.tBox_id.TabIndex = 101;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(25, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(800, 262);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.statusStrip2);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(792, 236);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "报表模板内容";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rBox_report);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(786, 204);
            this.panel2.TabIndex = 1;
            // 
            // rBox_report
            // 
            this.rBox_report.Dock = DockStyle.Fill;
            this.rBox_report.Location = new Point(0, 0);
            this.rBox_report.Name = "rBox_report";
            this.rBox_report.Size = new Size(786, 204);
            this.rBox_report.TabIndex = 0;
            this.rBox_report.Text = "";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new ToolStripItem[] {
            this.tlbl_design});
            this.statusStrip2.Location = new Point(3, 207);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new Size(786, 26);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_design
            // 
            this.tlbl_design.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_design.IsLink = true;
            this.tlbl_design.Name = "tlbl_design";
            this.tlbl_design.Size = new Size(60, 21);
            this.tlbl_design.Text = "报表设计";
            this.tlbl_design.Click += new EventHandler(this.tlbl_design_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.rBox_log);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(792, 262);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "日志";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // rBox_log
            // 
            this.rBox_log.Dock = DockStyle.Fill;
            this.rBox_log.Location = new Point(3, 3);
            this.rBox_log.Name = "rBox_log";
            this.rBox_log.Size = new Size(786, 256);
            this.rBox_log.TabIndex = 0;
            this.rBox_log.Text = "";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel2,
            this.tllb_importMb});
            this.statusStrip1.Location = new Point(0, 424);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(800, 26);
            this.statusStrip1.TabIndex = 4;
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
            // panel3
            // 
            this.panel3.Controls.Add(this.tabControl1);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(0, 162);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(800, 262);
            this.panel3.TabIndex = 5;
            // 
            // tllb_importMb
            // 
            this.tllb_importMb.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tllb_importMb.IsLink = true;
            this.tllb_importMb.Name = "tllb_importMb";
            this.tllb_importMb.Size = new Size(60, 21);
            this.tllb_importMb.Text = "导入模板";
            this.tllb_importMb.Click += new EventHandler(this.tllb_importMb_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // Frm_ComputerPrintOrderUpdate
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_ComputerPrintOrderUpdate";
            this.Text = "计算机打印订单";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.nDown_serial)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GroupBox groupBox1;
        private TextBox tBox_details;
        private Label label6;
        private NumericUpDown nDown_serial;
        private Label label4;
        private TextBox tBox_jpm;
        private Label label3;
        private TextBox tBox_name;
        private Label label5;
        private TextBox tBox_code;
        private Label label2;
        private TextBox tBox_id;
        private Label label1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel panel2;
        private RichTextBox rBox_report;
        private StatusStrip statusStrip2;
        private ToolStripStatusLabel tlbl_design;
        private TabPage tabPage2;
        private RichTextBox rBox_log;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel tllb_importMb;
        private Panel panel3;
    }
}
