/*
 * A WinForms dialog that edits one standard rate item, looked up by ID through erpApi. QueryData
 * fills the controls from the stored model and keeps that model in entity. Changing the amount or
 * the water rate recomputes the derived fields: weight ratio, water amount and corrected amount.
 * F1 or the status-strip link runs DataUpdate, which starts from the stored entity, copies every
 * shown control into it and sends the update, so it relies on QueryData having loaded the same ID
 * first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libStandardRateItemrf;
using velnovan.Common;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.design.standard
{
    public class Frm_StandardItemUpdate : BaseForm
    {
        private Label label1;
        private TextBox tBox_code;
        private Label label2;
        private TextBox tBox_name;
        private Label label3;
        private TextBox tBox_jpm;
        private Label label4;
        private TextBox tBox_spec;
        private Label label5;
        private NumericUpDown nDown_num;
        private Label label6;
        private NumericUpDown nDown_weightRatio;
        private Label label7;
        private TextBox tBox_brand;
        private Label llbl_name1;
        private Label lbl_name2;
        private Label label10;
        private TextBox tBox_addMsg;
        private Label label11;
        private TextBox tBox_reporterCode;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;
        /// <summary>
        /// Record key; when it is zero or negative, QueryData loads nothing and DataUpdate sends
        /// nothing.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// Divisor for the weight ratio; setWeightRatio treats zero or negative as 1.
        /// </summary>
        public decimal calcNum { get; set; }
        /// <summary>
        /// The model QueryData last loaded. DataUpdate maps it into the update object before
        /// overwriting the shown fields.
        /// </summary>
        public LibStandardRateItem entity { get; set; }

        private IContainer components = null;

        public Frm_StandardItemUpdate(long id) : base()
        {
            InitializeComponent();
            ID = id;
        }

        /// <summary>
        /// The second argument becomes calcNum, the base that the amount is divided by to get the
        /// weight ratio.
        /// </summary>
        public Frm_StandardItemUpdate(long id, decimal num) : base()
        {
            InitializeComponent();
            calcNum = num;
            ID = id;
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataUpdate();
                    break;
            }
        }
        public override void InitForm()
        {
            base.InitForm();
            InitCombobox(cBox_statusDesc, erpApi.DicLisAppraiseRateStatusCombobox());
            BindEvents(this);
            nDown_waterRate.ValueChanged += NDown_waterRate_ValueChanged;

            // The weight ratio is only derived from the amount by setWeightRatio, so the user
            // cannot edit it.
            nDown_weightRatio.Enabled = false;
            BindJPMEvent(tBox_name, tBox_jpm);
        }

        private void NDown_waterRate_ValueChanged(object sender, EventArgs e)
        {
            setUpdateNum();
        }

        /// <summary>
        /// Water amount is amount × rate / 100, and the corrected amount is their sum rounded to a
        /// whole number by ToString("0"). Example: amount 10.4 and rate 3 give 0.312, and 10.712
        /// becomes 11.
        /// </summary>
        private void setUpdateNum()
        {
            decimal num = nDown_num.Value;
            decimal waterRate = nDown_waterRate.Value;
            decimal waterNum = num * waterRate / 100;
            nDown_waterNum.Value = waterNum;
            nDown_updateNum.Value = (Convert.ToDecimal((num + waterNum).ToString("0")));
        }

        protected override void QueryData()
        {
            base.QueryData();

            if (ID > 0)
            {
                var model = entity = erpApi.LibStandardRateItemGetModel(ID);
                tBox_code.Text = model.code;
                tBox_brand.Text = model.brand;
                tBox_name.Text = model.name;
                tBox_jpm.Text = model.jpm;
                tBox_spec.Text = model.spec;
                // These assignments can raise ValueChanged and recompute the ratio and the
                // corrected values. The stored weightRatio, waterNum and updateNum are assigned
                // afterwards, so the loaded values win over the computed ones.
                nDown_num.Value = model.num;
                nDown_weightRatio.Value = model.weightRatio;
                cBox_value1.Text = model.value1;
                cBox_value2.Text = model.value2;
                tBox_addMsg.Text = model.addMsg;
                tBox_reporterCode.Text = model.reporterCode;

                nDown_waterRate.Value = model.waterRate;
                nDown_waterNum.Value = model.waterNum;
                nDown_updateNum.Value = model.updateNum;
                cBox_statusDesc.Text = model.statusDesc;
                llbl_name1.Text = model.name1;
                lbl_name2.Text = model.name2;
            }
        }

        public void DataUpdate()
        {
            Exec("保存数据", () =>
            {
                if (ID > 0)
                {
                    // Starts from the loaded entity, then replaces every field the form shows.
                    LibStandardRateItemRf rf = velnovan.Common.Common.API.RotationMapping<LibStandardRateItemRf, LibStandardRateItem>(this.entity);
                    rf.id = ID;
                    rf.code = tBox_code.Text;
                    rf.brand = tBox_brand.Text;
                    rf.name = tBox_name.Text;
                    rf.jpm = tBox_jpm.Text;
                    rf.spec = tBox_spec.Text;
                    rf.num = nDown_num.Value;
                    rf.weightRatio = nDown_weightRatio.Value;
                    rf.value1 = cBox_value1.Text;
                    rf.value2 = cBox_value2.Text;
                    rf.addMsg = tBox_addMsg.Text;
                    rf.reporterCode = tBox_reporterCode.Text;

                    rf.waterRate = nDown_waterRate.Value;
                    rf.waterNum = nDown_waterNum.Value;
                    rf.updateNum = nDown_updateNum.Value;
                    rf.statusDesc = cBox_statusDesc.Text;
                    // Details are always sent as an empty string.
                    rf.details = "";
                    rf.name1 = llbl_name1.Text;
                    rf.name2 = lbl_name2.Text;

                    erpApi.LibStandardRateItemUpdate(rf);
                    ShowInfo("保存数据成功！", "提示");
                    // Only reached after the update call returns without throwing.
                    Counter++;
                }
            });
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataUpdate();
        }

        private Label label8;
        private ComboBox cBox_value1;
        private ComboBox cBox_value2;
        private NumericUpDown nDown_waterRate;
        private Label label9;
        private NumericUpDown nDown_waterNum;
        private Label label12;
        private NumericUpDown nDown_updateNum;
        private Label label13;
        private ComboBox cBox_statusDesc;

        /// <summary>
        /// Leaves the ratio untouched when both numbers are zero. Example: amount 2 and calcNum 8
        /// give 0.25, written as "0.250". With calcNum 0 and amount 5, the ratio is 5.
        /// </summary>
        private void setWeightRatio()
        {
            decimal num = nDown_num.Value;
            if (calcNum == 0 && num == 0)
            {
                return;
            }
            decimal weightR = num / (calcNum <= 0 ? 1 : calcNum);
            // Writes Text rather than Value, formatted to three decimals while the control shows
            // four.
            nDown_weightRatio.Text = weightR.ToString("0.000");
        }

        /// <summary>
        /// Wired in InitializeComponent, unlike the water-rate handler, which InitForm attaches.
        /// </summary>
        private void nDown_num_ValueChanged(object sender, EventArgs e)
        {
            setWeightRatio();
            setUpdateNum();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each input's Tag holds the model property name it maps to.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            tBox_code = new TextBox();
            label2 = new Label();
            tBox_name = new TextBox();
            label3 = new Label();
            tBox_jpm = new TextBox();
            label4 = new Label();
            tBox_spec = new TextBox();
            label5 = new Label();
            nDown_num = new NumericUpDown();
            label6 = new Label();
            nDown_weightRatio = new NumericUpDown();
            label7 = new Label();
            tBox_brand = new TextBox();
            llbl_name1 = new Label();
            lbl_name2 = new Label();
            label10 = new Label();
            tBox_addMsg = new TextBox();
            label11 = new Label();
            tBox_reporterCode = new TextBox();
            statusStrip1 = new StatusStrip();
            tlbl_update = new ToolStripStatusLabel();
            cBox_value1 = new ComboBox();
            cBox_value2 = new ComboBox();
            label8 = new Label();
            nDown_waterRate = new NumericUpDown();
            label9 = new Label();
            nDown_waterNum = new NumericUpDown();
            label12 = new Label();
            nDown_updateNum = new NumericUpDown();
            label13 = new Label();
            cBox_statusDesc = new ComboBox();
            ((ISupportInitialize)nDown_num).BeginInit();
            ((ISupportInitialize)nDown_weightRatio).BeginInit();
            statusStrip1.SuspendLayout();
            ((ISupportInitialize)nDown_waterRate).BeginInit();
            ((ISupportInitialize)nDown_waterNum).BeginInit();
            ((ISupportInitialize)nDown_updateNum).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(15, 16);
            label1.Name = "label1";
            label1.Size = new Size(53, 12);
            label1.TabIndex = 0;
            label1.Text = "物料编码";
            // 
            // tBox_code
            // 
            tBox_code.Location = new Point(74, 12);
            tBox_code.Name = "tBox_code";
            tBox_code.Size = new Size(154, 21);
            tBox_code.TabIndex = 101;
            tBox_code.Tag = "code";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(15, 43);
            label2.Name = "label2";
            label2.Size = new Size(53, 12);
            label2.TabIndex = 2;
            label2.Text = "物料名称";
            // 
            // tBox_name
            // 
            tBox_name.Location = new Point(74, 39);
            tBox_name.Name = "tBox_name";
            tBox_name.Size = new Size(360, 21);
            tBox_name.TabIndex = 103;
            tBox_name.Tag = "name";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(27, 70);
            label3.Name = "label3";
            label3.Size = new Size(41, 12);
            label3.TabIndex = 2;
            label3.Text = "简拼码";
            // 
            // tBox_jpm
            // 
            tBox_jpm.Location = new Point(74, 66);
            tBox_jpm.Name = "tBox_jpm";
            tBox_jpm.Size = new Size(360, 21);
            tBox_jpm.TabIndex = 104;
            tBox_jpm.Tag = "jpm";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(15, 97);
            label4.Name = "label4";
            label4.Size = new Size(53, 12);
            label4.TabIndex = 2;
            label4.Text = "规格型号";
            // 
            // tBox_spec
            // 
            tBox_spec.Location = new Point(74, 93);
            tBox_spec.Name = "tBox_spec";
            tBox_spec.Size = new Size(360, 21);
            tBox_spec.TabIndex = 105;
            tBox_spec.Tag = "spec";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(39, 124);
            label5.Name = "label5";
            label5.Size = new Size(29, 12);
            label5.TabIndex = 4;
            label5.Text = "用量";
            // 
            // nDown_num
            // 
            nDown_num.DecimalPlaces = 2;
            nDown_num.Maximum = decimal.MaxValue;
            nDown_num.Location = new Point(74, 120);
            nDown_num.Name = "nDown_num";
            nDown_num.Size = new Size(154, 21);
            nDown_num.TabIndex = 106;
            nDown_num.Tag = "num";
            nDown_num.ValueChanged += nDown_num_ValueChanged;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(252, 124);
            label6.Name = "label6";
            label6.Size = new Size(41, 12);
            label6.TabIndex = 4;
            label6.Text = "重量比";
            // 
            // nDown_weightRatio
            // 
            nDown_weightRatio.DecimalPlaces = 4;
            nDown_weightRatio.Location = new Point(299, 120);
            nDown_weightRatio.Name = "nDown_weightRatio";
            nDown_weightRatio.Size = new Size(135, 21);
            nDown_weightRatio.TabIndex = 107;
            nDown_weightRatio.Tag = "weightRatio";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(234, 16);
            label7.Name = "label7";
            label7.Size = new Size(59, 12);
            label7.TabIndex = 2;
            label7.Text = "品牌/品种";
            // 
            // tBox_brand
            // 
            tBox_brand.Location = new Point(299, 12);
            tBox_brand.Name = "tBox_brand";
            tBox_brand.Size = new Size(135, 21);
            tBox_brand.TabIndex = 102;
            tBox_brand.Tag = "brand";
            // 
            // llbl_name1
            // 
            llbl_name1.AutoSize = true;
            llbl_name1.Location = new Point(15, 151);
            llbl_name1.Name = "llbl_name1";
            llbl_name1.Size = new Size(53, 12);
            llbl_name1.TabIndex = 2;
            llbl_name1.Text = "品牌品种";
            // 
            // lbl_name2
            // 
            lbl_name2.AutoSize = true;
            lbl_name2.Location = new Point(15, 178);
            lbl_name2.Name = "lbl_name2";
            lbl_name2.Size = new Size(53, 12);
            lbl_name2.TabIndex = 2;
            lbl_name2.Text = "品牌品种";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(39, 205);
            label10.Name = "label10";
            label10.Size = new Size(29, 12);
            label10.TabIndex = 2;
            label10.Text = "附注";
            // 
            // tBox_addMsg
            // 
            tBox_addMsg.Location = new Point(74, 201);
            tBox_addMsg.Name = "tBox_addMsg";
            tBox_addMsg.Size = new Size(360, 21);
            tBox_addMsg.TabIndex = 110;
            tBox_addMsg.Tag = "addMsg";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(15, 232);
            label11.Name = "label11";
            label11.Size = new Size(53, 12);
            label11.TabIndex = 2;
            label11.Text = "设计检编";
            // 
            // tBox_reporterCode
            // 
            tBox_reporterCode.Location = new Point(74, 228);
            tBox_reporterCode.Name = "tBox_reporterCode";
            tBox_reporterCode.Size = new Size(360, 21);
            tBox_reporterCode.TabIndex = 111;
            tBox_reporterCode.Tag = "reporterCode";
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_update });
            statusStrip1.Location = new Point(0, 367);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(446, 26);
            statusStrip1.TabIndex = 6;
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
            // cBox_value1
            // 
            cBox_value1.FormattingEnabled = true;
            cBox_value1.Location = new Point(74, 148);
            cBox_value1.Name = "cBox_value1";
            cBox_value1.Size = new Size(360, 20);
            cBox_value1.TabIndex = 108;
            cBox_value1.Tag = "value1";
            // 
            // cBox_value2
            // 
            cBox_value2.FormattingEnabled = true;
            cBox_value2.Location = new Point(74, 174);
            cBox_value2.Name = "cBox_value2";
            cBox_value2.Size = new Size(360, 20);
            cBox_value2.TabIndex = 109;
            cBox_value2.Tag = "value2";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(26, 259);
            label8.Name = "label8";
            label8.Size = new Size(41, 12);
            label8.TabIndex = 8;
            label8.Text = "含水率";
            // 
            // nDown_waterRate
            // 
            nDown_waterRate.Location = new Point(74, 255);
            nDown_waterRate.Name = "nDown_waterRate";
            nDown_waterRate.Size = new Size(360, 21);
            nDown_waterRate.TabIndex = 112;
            nDown_waterRate.Tag = "waterRate";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(26, 286);
            label9.Name = "label9";
            label9.Size = new Size(41, 12);
            label9.TabIndex = 8;
            label9.Text = "含水量";
            // 
            // nDown_waterNum
            // 
            nDown_waterNum.Maximum = decimal.MaxValue;
            nDown_waterNum.Location = new Point(74, 282);
            nDown_waterNum.Name = "nDown_waterNum";
            nDown_waterNum.Size = new Size(360, 21);
            nDown_waterNum.TabIndex = 113;
            nDown_waterNum.Tag = "waterNum";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(15, 313);
            label12.Name = "label12";
            label12.Size = new Size(53, 12);
            label12.TabIndex = 8;
            label12.Text = "校正配比";
            // 
            // nDown_updateNum
            // 
            nDown_updateNum.Maximum = decimal.MaxValue;
            nDown_updateNum.Location = new Point(74, 309);
            nDown_updateNum.Name = "nDown_updateNum";
            nDown_updateNum.Size = new Size(360, 21);
            nDown_updateNum.TabIndex = 114;
            nDown_updateNum.Tag = "updateNum";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(2, 340);
            label13.Name = "label13";
            label13.Size = new Size(65, 12);
            label13.TabIndex = 2;
            label13.Text = "原材料状态";
            // 
            // cBox_statusDesc
            // 
            cBox_statusDesc.FormattingEnabled = true;
            cBox_statusDesc.Location = new Point(74, 336);
            cBox_statusDesc.Name = "cBox_statusDesc";
            cBox_statusDesc.Size = new Size(360, 20);
            cBox_statusDesc.TabIndex = 115;
            cBox_statusDesc.Tag = "statusDesc";
            // 
            // Frm_StandardItemUpdate
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(446, 393);
            Controls.Add(cBox_statusDesc);
            Controls.Add(nDown_updateNum);
            Controls.Add(label12);
            Controls.Add(nDown_waterNum);
            Controls.Add(label9);
            Controls.Add(nDown_waterRate);
            Controls.Add(label8);
            Controls.Add(cBox_value2);
            Controls.Add(cBox_value1);
            Controls.Add(statusStrip1);
            Controls.Add(nDown_weightRatio);
            Controls.Add(label6);
            Controls.Add(nDown_num);
            Controls.Add(label5);
            Controls.Add(label13);
            Controls.Add(tBox_reporterCode);
            Controls.Add(label11);
            Controls.Add(tBox_addMsg);
            Controls.Add(label10);
            Controls.Add(lbl_name2);
            Controls.Add(llbl_name1);
            Controls.Add(tBox_brand);
            Controls.Add(label7);
            Controls.Add(tBox_spec);
            Controls.Add(label4);
            Controls.Add(tBox_jpm);
            Controls.Add(label3);
            Controls.Add(tBox_name);
            Controls.Add(label2);
            Controls.Add(tBox_code);
            Controls.Add(label1);
            Name = "Frm_StandardItemUpdate";
            Text = "标准配合比项目";
            ((ISupportInitialize)nDown_num).EndInit();
            ((ISupportInitialize)nDown_weightRatio).EndInit();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ((ISupportInitialize)nDown_waterRate).EndInit();
            ((ISupportInitialize)nDown_waterNum).EndInit();
            ((ISupportInitialize)nDown_updateNum).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
