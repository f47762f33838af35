/*
 * A form for editing one pump dictionary record, loaded and saved through BaseForm.erpApi. The
 * constructor stores Id. InitForm fills the calc-type list and ties the name box to the jpm box.
 * QueryData fills the controls when Id is positive. Saving, by clicking the status label or
 * pressing F1, checks the name and builds an XsContractPumpDicRf from the controls. It then
 * updates an existing record or adds a new one, raises Counter and calls Frm_QueryData.
 */
namespace velnovan.bus.common.common.tran.settings.pumpDic
{
    using velnovan.api.orm.erp.modular.xsht.model;
    using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpDicRf;
    using velnovan.CustomControl.WinForm;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class Frm_pumpDicUpdate : BaseForm
    {
        private ComboBox cBox_calcType;
        private CheckBox chBox_isCalcPrice;
        private IContainer components = null;
        /// <summary>
        /// A value of zero or less means no stored record yet; after a successful add it takes the
        /// returned id, so a second save updates instead of adding again.
        /// </summary>
        public long Id { get; set; }
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private NumericUpDown nDown_meter;
        private Panel panel1;
        private GroupBox groupBox1;
        private GroupBox gBox_info;
        private RichTextBox rBox_details;
        private StatusStrip statusStrip1;
        private TextBox tBox_id;
        private TextBox tBox_jpm;
        private TextBox tBox_name;
        private ToolStripStatusLabel tllb_update;

        /// <summary>
        /// The default of 0 opens an empty form for adding.
        /// </summary>
        public Frm_pumpDicUpdate(long id = 0L) : base()
        {
            this.InitializeComponent();
            this.Id = id;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1)
            {
                // F1 reuses the status label's click handler, so key and mouse share one save
                // path.
                this.tllb_update.PerformClick();
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // cBox_calcType is a DropDownList, so the calcType text set in QueryData only shows
            // when it matches one of these entries.
            base.InitCombobox(this.cBox_calcType, BaseForm.erpApi.DicContractPumpCalcType(true, true));
            // tBox_jpm is read-only, so its text comes from this binding or from a loaded record.
            base.BindJPMEvent(this.tBox_name, this.tBox_jpm);
        }

        protected override void QueryData()
        {
            base.Exec("查询数据", delegate {
                // With Id at 0 the controls keep their designer defaults: empty text boxes, box
                // checked, meter 0.
                if (this.Id > 0)
                {
                    XsContractPumpDic xsContractPumpDic = BaseForm.erpApi.XsContractPumpDicGetModel(this.Id);
                    if (xsContractPumpDic != null)
                    {
                        this.tBox_id.Text = xsContractPumpDic.id.ToString();
                        this.tBox_name.Text = xsContractPumpDic.name;
                        this.tBox_jpm.Text = xsContractPumpDic.jpm;
                        this.cBox_calcType.Text = xsContractPumpDic.calcType;
                        // isCalcPrice is an int flag: only 1 checks the box, any other value
                        // clears it, and saving writes back 1 or 0.
                        this.chBox_isCalcPrice.Checked = xsContractPumpDic.isCalcPrice == 1;
                        // The value must lie between the control's Minimum and Maximum; a meter
                        // outside that range throws.
                        this.nDown_meter.Value = xsContractPumpDic.meter;
                        this.rBox_details.Text = xsContractPumpDic.details;
                    }
                }
            });
        }

        private void InitializeComponent()
        {
            this.statusStrip1 = new StatusStrip();
            this.tllb_update = new ToolStripStatusLabel();
            this.label1 = new Label();
            this.tBox_id = new TextBox();
            this.label2 = new Label();
            this.tBox_name = new TextBox();
            this.label3 = new Label();
            this.tBox_jpm = new TextBox();
            this.chBox_isCalcPrice = new CheckBox();
            this.label4 = new Label();
            this.cBox_calcType = new ComboBox();
            this.label5 = new Label();
            this.nDown_meter = new NumericUpDown();
            this.panel1 = new Panel();
            this.groupBox1 = new GroupBox();
            this.rBox_details = new RichTextBox();
            this.gBox_info = new GroupBox();

            this.statusStrip1.SuspendLayout();
            this.nDown_meter.BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBox_info.SuspendLayout();
            base.SuspendLayout();
            ToolStripItem[] toolStripItems = new ToolStripItem[] { tllb_update };
            this.statusStrip1.Items.AddRange(toolStripItems);
            this.statusStrip1.Location = new System.Drawing.Point(0, 0x148);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(0x170, 0x1a);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            this.tllb_update.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tllb_update.IsLink = true;
            this.tllb_update.Name = "tllb_update";
            this.tllb_update.Size = new System.Drawing.Size(0x39, 0x15);
            this.tllb_update.Text = "保存(F1)";
            this.tllb_update.Click += new EventHandler(this.tllb_update_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0x20, 0x13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x1d, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "编号";
            this.tBox_id.Location = new System.Drawing.Point(0x44, 15);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.ReadOnly = true;
            this.tBox_id.Size = new System.Drawing.Size(0x122, 0x15);
            this.tBox_id.TabIndex = 2;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 0x2e);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x35, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "泵送方式";
            this.tBox_name.Location = new System.Drawing.Point(0x44, 0x2a);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new System.Drawing.Size(0x122, 0x15);
            this.tBox_name.TabIndex = 4;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 0x49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x29, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "简拼码";
            this.tBox_jpm.Location = new System.Drawing.Point(0x44, 0x45);
            this.tBox_jpm.Name = "tBox_jpm";
            this.tBox_jpm.ReadOnly = true;
            this.tBox_jpm.Size = new System.Drawing.Size(0x122, 0x15);
            this.tBox_jpm.TabIndex = 4;
            this.chBox_isCalcPrice.AutoSize = true;
            this.chBox_isCalcPrice.Checked = true;
            this.chBox_isCalcPrice.CheckState = CheckState.Checked;
            this.chBox_isCalcPrice.Location = new System.Drawing.Point(0x44, 0x62);
            this.chBox_isCalcPrice.Name = "chBox_isCalcPrice";
            this.chBox_isCalcPrice.Size = new System.Drawing.Size(0x30, 0x10);
            this.chBox_isCalcPrice.TabIndex = 5;
            this.chBox_isCalcPrice.Text = "计算";
            this.chBox_isCalcPrice.UseVisualStyleBackColor = true;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 0x7c);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x35, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "计算类别";
            this.cBox_calcType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cBox_calcType.FormattingEnabled = true;
            this.cBox_calcType.Location = new System.Drawing.Point(0x44, 120);
            this.cBox_calcType.Name = "cBox_calcType";
            this.cBox_calcType.Size = new System.Drawing.Size(0x122, 20);
            this.cBox_calcType.TabIndex = 7;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(0x2c, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x11, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "米";
            this.nDown_meter.Maximum = decimal.MaxValue;
            this.nDown_meter.Location = new System.Drawing.Point(0x44, 0x92);
            this.nDown_meter.Name = "nDown_meter";
            this.nDown_meter.Size = new System.Drawing.Size(0x122, 0x15);
            this.nDown_meter.TabIndex = 9;
            this.panel1.Controls.Add(this.gBox_info);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0x170, 0xb1);
            this.panel1.TabIndex = 11;
            this.groupBox1.Controls.Add(this.rBox_details);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0xb1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(0x170, 0x97);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "备注";
            this.rBox_details.Dock = DockStyle.Fill;
            this.rBox_details.Location = new System.Drawing.Point(3, 0x11);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(0x16a, 0x83);
            this.rBox_details.TabIndex = 0;
            this.rBox_details.Text = "";
            this.gBox_info.Controls.Add(this.tBox_id);
            this.gBox_info.Controls.Add(this.chBox_isCalcPrice);
            this.gBox_info.Controls.Add(this.label1);
            this.gBox_info.Controls.Add(this.tBox_jpm);
            this.gBox_info.Controls.Add(this.nDown_meter);
            this.gBox_info.Controls.Add(this.label4);
            this.gBox_info.Controls.Add(this.label2);
            this.gBox_info.Controls.Add(this.label3);
            this.gBox_info.Controls.Add(this.label5);
            this.gBox_info.Controls.Add(this.cBox_calcType);
            this.gBox_info.Controls.Add(this.tBox_name);
            this.gBox_info.Dock = DockStyle.Fill;
            this.gBox_info.Location = new System.Drawing.Point(0, 0);
            this.gBox_info.Name = "gBox_info";
            this.gBox_info.Size = new System.Drawing.Size(0x170, 0xb1);
            this.gBox_info.TabIndex = 10;
            this.gBox_info.TabStop = false;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x170, 0x162);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.statusStrip1);
            base.Name = "Frm_pumpDicUpdate";
            this.Text = "泵送字典";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.nDown_meter.EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.gBox_info.ResumeLayout(false);
            this.gBox_info.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void tllb_update_Click(object sender, EventArgs e)
        {
            base.Exec("查询数据", delegate {
                // The name is trimmed first, so a name of only spaces counts as empty and nothing
                // is sent.
                if (string.IsNullOrEmpty(this.tBox_name.Text.Trim()))
                {
                    base.ShowInfo("泵送方式不能为空！", "提示");
                }
                else
                {
                    velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpDicRf.XsContractPumpDicRf xsContractPumpDicRf = new velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpDicRf.XsContractPumpDicRf();
                    xsContractPumpDicRf.id = this.Id;
                    xsContractPumpDicRf.name = this.tBox_name.Text.Trim();
                    // Unlike the name, jpm is sent untrimmed.
                    xsContractPumpDicRf.jpm = this.tBox_jpm.Text;
                    xsContractPumpDicRf.calcType = this.cBox_calcType.Text;
                    xsContractPumpDicRf.isCalcPrice = this.chBox_isCalcPrice.Checked ? 1 : 0;
                    xsContractPumpDicRf.meter = this.nDown_meter.Value;
                    xsContractPumpDicRf.details = this.rBox_details.Text;
                    // For example, a form opened with id 5 updates record 5, while a form opened
                    // with 0 adds a record.
                    if (this.Id > 0)
                    {
                        BaseForm.erpApi.XsContractPumpDicUpdate(xsContractPumpDicRf);
                    }
                    else
                    {
                        velnovan.api.orm.erp.modular.xsht.model.XsContractPumpDic  xsContractPumpDic=BaseForm.erpApi.XsContractPumpDicAdd(xsContractPumpDicRf);
                        // If the add returns null, Id stays 0 and the next save adds again.
                        if (xsContractPumpDic != null)
                        {
                            this.Id = xsContractPumpDic.id;
                        }
                    }

                    base.ShowInfo("保存成功！", "提示");
                    // Counter rises once per completed save, and Frm_QueryData runs after Id is
                    // set, so it sees the new record's id.
                    base.Counter++;
                    base.Frm_QueryData();
                }
            });
        }

    }
}
