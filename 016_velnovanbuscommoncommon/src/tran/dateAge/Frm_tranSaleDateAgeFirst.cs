/*
 * Records a merchant's opening balance, entered only once, for the sale date-age ledger. InitForm
 * checks the merchant and operation month given to the constructor, fills the year and month
 * drop-downs and shows the read-only context boxes. QueryData asks erpApi for the merchant's
 * existing opening record. If one exists, it shows that record's values and locks every input and
 * the save link; otherwise it unlocks them. Saving, from the link or F1, validates the inputs,
 * asks the user to confirm, sends one anonymous object to erpApi and then calls Frm_QueryData.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.dateAge
{
    public  class Frm_tranSaleDateAgeFirst : BaseForm
    {
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_save;
        private GroupBox gBox_info;
        private Label label3;
        private ComboBox cBox_month;
        private ComboBox cBox_year;
        private Label label5;
        private NumericUpDown nDown_price;
        private Panel panel1;
        private GroupBox gBox_details;
        private RichTextBox rBox_details;

        /// <summary>
        /// 操作月份，在新增的时候设置，格式默认为年月，如：2020-10
        /// </summary>
        public string HandleYearMonth { get; set; }
        /// <summary>
        /// 商户
        /// </summary>
        public string CommercialName { get; set; }
        /// <summary>
        /// 工程项目
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// Only stores the values. Validation waits for InitForm, so a form built with an empty
        /// merchant still constructs and then closes itself there.
        /// </summary>
        public Frm_tranSaleDateAgeFirst(string commercialName, string projectName, string handleYearMonth) : base()
        {
            InitializeComponent();
            CommercialName = commercialName;
            ProjectName = projectName;
            HandleYearMonth = handleYearMonth;
        }

        /// <summary>
        /// F1 goes through PerformClick on the save link, so the keyboard takes the same validated
        /// path as a mouse click, including when the link is disabled after a record exists.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    tlbl_save.PerformClick();
                    break;
            }
        }
        public override void InitForm()
        {
            base.InitForm();
            // Each failed check closes the form and returns before InitYearMonth runs, so the
            // drop-downs are never filled in that case.
            if(string.IsNullOrEmpty(this.CommercialName))
            {
                this.ShowErrorNotifier("商户不能为空");
                this.Close();
                return;
            }
            if (string.IsNullOrEmpty(this.HandleYearMonth))
            {
                this.ShowErrorNotifier("操作月份不能为空");
                this.Close();
                return;
            }
            this.InitYearMonth();
            tBox_commercialName.Text = CommercialName;
            tBox_handkeYearMonth.Text = HandleYearMonth;
            // ProjectName is optional, unlike the merchant and month, so null is shown as an empty
            // box.
            tBox_projectName.Text = ProjectName ==null?"":ProjectName;
        }
        private void InitYearMonth()
        {
            this.Exec("获取年", () => 
            {
                List<ComboboxDic> years = new List<ComboboxDic>();
                int currentYear = DateTime.Now.Year;
                // Ten years, newest first. In 2024 the list runs from 2024 down to 2015.
                for (int i = currentYear; i > currentYear - 10; i--)
                {
                    string year = i.ToString();
                    ComboboxDic dic = new ComboboxDic() { ID = year, Name = year + "年" };
                    years.Add(dic);
                }
                this.InitCombobox(cBox_year, years);
                List<ComboboxDic> months = new List<ComboboxDic>();
                // Month IDs are unpadded, "1" to "12", and display as, say, "3月份". GetYearMonth
                // adds the leading zero later.
                for (int i = 1; i < 13; i++)
                {
                    string month = i.ToString();
                    ComboboxDic dic = new ComboboxDic() { ID = month, Name = month + "月份" };
                    months.Add(dic);
                }
                this.InitCombobox(cBox_month, months);
            });
           
        }
        protected override void QueryData()
        {
            this.Exec("查询数据", () => 
            {
                // The lookup is keyed by merchant alone, not by project or month.
                ProductTranSaleAccrual item = erpApi.ProductTranSaleDateAgeGetFirst(this.CommercialName);
                if (item != null)
                {
                    // The selection is set through display text, so these formats must stay in
                    // step with the Name strings built in InitYearMonth.
                    cBox_year.Text = string.Format("{0}年", item.year);
                    cBox_month.Text = string.Format("{0}月份", item.month);
                    nDown_price.Value = item.price;
                    rBox_details.Text = item.details;
                    // Locking every input and the save link keeps the
                    // one-opening-record-per-merchant rule in the UI.
                    cBox_year.Enabled = false;
                    cBox_month.Enabled = false;
                    nDown_price.Enabled = false;
                    rBox_details.ReadOnly = true;
                    tlbl_save.Enabled = false;
                }
                else
                {
                    cBox_year.Enabled = true;
                    cBox_month.Enabled = true;
                    nDown_price.Enabled = true;
                    rBox_details.ReadOnly = false;
                    tlbl_save.Enabled = true;
                }
            });
            
        }

        private void tlbl_save_Click(object sender, EventArgs e)
        {
            this.Exec("保存", () => 
            {
                // These checks repeat InitForm's. Each failure shows a prompt and returns before
                // any API call.
                if (string.IsNullOrEmpty(this.CommercialName))
                {
                    this.ShowInfo("商户不能为空！", "提示");
                    return;
                }
                if (string.IsNullOrEmpty(this.HandleYearMonth))
                {
                    this.ShowInfo("操作月份不能为空！", "提示");
                    return;
                }
                string yearmonth = this.GetYearMonth();
                if (string.IsNullOrEmpty(yearmonth))
                {
                    this.ShowInfo("期初月份不能为空！", "提示");
                    return;
                }
                decimal balance = nDown_price.Value;
                // Only zero is rejected. Negative balances pass because the control's Minimum is
                // decimal.MinValue.
                if (balance == 0)
                {
                    this.ShowInfo("期初额不能为0！", "提示");
                    return;
                }
                // Confirmation is the last step before the API call, so cancelling saves nothing.
                if (!this.MessageBoxAsk("期初只可以添加一次，您确认添加吗？", "提示"))
                {
                    return;
                }
                string details = rBox_details.Text;
                // HandleYearMonth is the operation month passed in, while YearMonth is the opening
                // month the user chose, such as "2020-03".
                ProductTranSaleAccrual item = erpApi.ProductTranSaleDateAgeAddFirst(new { CommercialName = this.CommercialName, ProjectName = this.ProjectName, HandleYearMonth = this.HandleYearMonth, YearMonth =yearmonth, Balance = balance, Details = details });
                // A null result shows no message, and the inputs keep their current state.
                if(item != null)
                {
                    this.Counter++;
                    this.ShowSuccessNotifier("保存成功！");
                    this.Frm_QueryData();
                }
            });
           
        }
        /// <summary>
        /// Builds "yyyy-MM" from the combo IDs. Year "2020" and month "3" give "2020-" then "03",
        /// so "2020-03". Returns null as soon as either combo has no selected item or has an empty
        /// ID.
        /// </summary>
        private string GetYearMonth()
        {
            string yearmonth = "";
            ComboboxDic dicYear = cBox_year.SelectedItem as ComboboxDic;
            if (dicYear == null || string.IsNullOrEmpty(dicYear.ID))
            {
                return null;
            }
            yearmonth = yearmonth + dicYear.ID + "-";
            ComboboxDic dicMonth = cBox_month.SelectedItem as ComboboxDic;
            if (dicMonth == null || string.IsNullOrEmpty(dicMonth.ID))
            {
                return null;
            }
            string month = dicMonth.ID;
            if (month.Length == 1)
            {
                month = "0" + month;
            }
            yearmonth = yearmonth + month;
            return yearmonth;
        }






        #region 设计器生成的代码
        private TextBox tBox_handkeYearMonth;
        private Label label1;
        private TextBox tBox_commercialName;
        private Label label2;
        private TextBox tBox_projectName;
        private Label label4;
        private IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on the explicit disposing path, and the
            // base form is disposed either way.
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
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_info = new System.Windows.Forms.GroupBox();
            this.tBox_handkeYearMonth = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_commercialName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_projectName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nDown_price = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.cBox_month = new System.Windows.Forms.ComboBox();
            this.cBox_year = new System.Windows.Forms.ComboBox();
            this.gBox_details = new System.Windows.Forms.GroupBox();
            this.rBox_details = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1.SuspendLayout();
            this.gBox_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).BeginInit();
            this.gBox_details.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save});
            this.statusStrip1.Location = new System.Drawing.Point(0, 227);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(490, 26);
            this.statusStrip1.TabIndex = 24;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(57, 21);
            this.tlbl_save.Text = "保存(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // gBox_info
            // 
            this.gBox_info.Controls.Add(this.tBox_handkeYearMonth);
            this.gBox_info.Controls.Add(this.label1);
            this.gBox_info.Controls.Add(this.tBox_commercialName);
            this.gBox_info.Controls.Add(this.label2);
            this.gBox_info.Controls.Add(this.tBox_projectName);
            this.gBox_info.Controls.Add(this.label4);
            this.gBox_info.Controls.Add(this.label5);
            this.gBox_info.Controls.Add(this.nDown_price);
            this.gBox_info.Controls.Add(this.label3);
            this.gBox_info.Controls.Add(this.cBox_month);
            this.gBox_info.Controls.Add(this.cBox_year);
            this.gBox_info.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_info.Location = new System.Drawing.Point(0, 0);
            this.gBox_info.Name = "gBox_info";
            this.gBox_info.Size = new System.Drawing.Size(490, 123);
            this.gBox_info.TabIndex = 25;
            this.gBox_info.TabStop = false;
            // 
            // tBox_handkeYearMonth
            // 
            this.tBox_handkeYearMonth.Location = new System.Drawing.Point(65, 94);
            this.tBox_handkeYearMonth.Name = "tBox_handkeYearMonth";
            this.tBox_handkeYearMonth.ReadOnly = true;
            this.tBox_handkeYearMonth.Size = new System.Drawing.Size(174, 21);
            this.tBox_handkeYearMonth.TabIndex = 51;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 50;
            this.label1.Text = "操作月份";
            // 
            // tBox_commercialName
            // 
            this.tBox_commercialName.Location = new System.Drawing.Point(65, 14);
            this.tBox_commercialName.Name = "tBox_commercialName";
            this.tBox_commercialName.ReadOnly = true;
            this.tBox_commercialName.Size = new System.Drawing.Size(416, 21);
            this.tBox_commercialName.TabIndex = 49;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 48;
            this.label2.Text = "商户";
            // 
            // tBox_projectName
            // 
            this.tBox_projectName.Location = new System.Drawing.Point(65, 41);
            this.tBox_projectName.Name = "tBox_projectName";
            this.tBox_projectName.ReadOnly = true;
            this.tBox_projectName.Size = new System.Drawing.Size(416, 21);
            this.tBox_projectName.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "工程名称";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(249, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 45;
            this.label5.Text = "期初余额";
            // 
            // nDown_price
            // 
            this.nDown_price.DecimalPlaces = 2;
            this.nDown_price.Maximum = decimal.MaxValue;
            this.nDown_price.Minimum = decimal.MinValue;
            this.nDown_price.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nDown_price.Location = new System.Drawing.Point(308, 68);
            this.nDown_price.Name = "nDown_price";
            this.nDown_price.Size = new System.Drawing.Size(173, 29);
            this.nDown_price.TabIndex = 44;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 41;
            this.label3.Text = "期初月份";
            // 
            // cBox_month
            // 
            this.cBox_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_month.FormattingEnabled = true;
            this.cBox_month.Location = new System.Drawing.Point(155, 68);
            this.cBox_month.Name = "cBox_month";
            this.cBox_month.Size = new System.Drawing.Size(84, 20);
            this.cBox_month.TabIndex = 40;
            // 
            // cBox_year
            // 
            this.cBox_year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_year.FormattingEnabled = true;
            this.cBox_year.Location = new System.Drawing.Point(65, 68);
            this.cBox_year.Name = "cBox_year";
            this.cBox_year.Size = new System.Drawing.Size(84, 20);
            this.cBox_year.TabIndex = 39;
            // 
            // gBox_details
            // 
            this.gBox_details.Controls.Add(this.rBox_details);
            this.gBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_details.Location = new System.Drawing.Point(0, 123);
            this.gBox_details.Name = "gBox_details";
            this.gBox_details.Size = new System.Drawing.Size(490, 104);
            this.gBox_details.TabIndex = 49;
            this.gBox_details.TabStop = false;
            this.gBox_details.Text = "期初说明";
            // 
            // rBox_details
            // 
            this.rBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_details.Location = new System.Drawing.Point(3, 17);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(484, 84);
            this.rBox_details.TabIndex = 0;
            this.rBox_details.Text = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gBox_details);
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Controls.Add(this.gBox_info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(490, 253);
            this.panel1.TabIndex = 46;
            // 
            // Frm_tranSaleDateAgeFirst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 253);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_tranSaleDateAgeFirst";
            this.Text = "期初";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_info.ResumeLayout(false);
            this.gBox_info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).EndInit();
            this.gBox_details.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


        #endregion
    }
}
