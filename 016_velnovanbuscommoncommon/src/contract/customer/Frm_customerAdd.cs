/*
 * Provides a customer edit form that loads one customer by key, lets the user edit its fields, and
 * saves it with F1 or the save link. ID drives the whole flow: when it is 0 the form starts blank
 * and the first save adds a record, and when it is above 0 QueryData fills the controls and loads
 * the bank grid. The province, city and area comboboxes cascade, with each selection loading the
 * next list. Bank rows open Frm_bankUpdate under the current customer key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsCustomerrf;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.contract.customer {
    public class Frm_customerAdd : BaseForm {

        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;
        private GroupBox gBox_base;
        private Panel panel1;
        private TextBox tBox_id;
        private Label label1;
        private TextBox tBox_jpm;
        private Label label4;
        private Label label3;
        private TextBox tBox_name;
        private Label label2;
        private TextBox tBox_contactAddress;
        private ComboBox cBox_product3;
        private ComboBox cBox_product2;
        private ComboBox cBox_product1;
        private Label label5;
        private TextBox tBox_contactPhone;
        private Label label7;
        private TextBox tBox_contactUser;
        private Label label6;
        private TextBox tBox_code;
        private Label label11;
        private Label label12;
        private TextBox tBox_fpIdentificationNo;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private RichTextBox rBox_details;
        private TabPage tabPage2;
        private DataGridView dg_bank;
        private Label label8;
        private TextBox tBox_legalUser;
        private StatusStrip statusStrip2;
        private ToolStripStatusLabel tlbl_;

        /// <summary>
        /// 表头主键
        /// </summary>
        public Int64 ID { get; set; }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The default of 0 opens the form for a new customer, and any positive id is loaded later
        /// by QueryData.
        /// </summary>
        public Frm_customerAdd(Int64 id=0) {
            InitializeComponent();

            this.ID = id;
        }



        /// <summary>
        /// 界面按下按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e) {
            // F1 runs the same save path as clicking the save link in the bottom status strip.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode) {
                //保存事件
                case Keys.F1: CustomerUpdate(); break;
            }
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        public override void InitForm() {
            base.InitForm();

            //绑定窗口所有控件的事件
            BindEvents(this);

            // Only the province list is filled here; the city and area lists stay empty until a
            // selection in the level above fills them.
            BindJPMEvent(tBox_name, tBox_jpm);//简拼码事件

            //省市区下拉框
            InitCombobox(cBox_product1, erpApi.ProvinceCombobox());

            // The key is never typed by the user; it is written here only after an add returns a
            // new id.
            tBox_id.ReadOnly = true;

            //开户行表格
            InitDataGridView(dg_bank);
            dg_bank.CellContentClick += Dg_bank_CellContentClick;
        }


        /// <summary>
        /// 表格单元格点击事件
        /// </summary>
        private void Dg_bank_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            // The "btn_Details" case must match the name of the first column built in ColumnAttrs,
            // or the click does nothing. The bank row's own id is passed together with this
            // customer's key.
            dgCellContentAction<XsCustomerBank>(sender, e, (dg, item, name) => {
                switch (name) {
                    case "btn_Details":
                        ShowWindow(this, new Frm_bankUpdate(ID, item.id)); break;
                }
            });
        }





        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData() {
            base.QueryData();


            // Both a new form and a failed add leave ID at 0, so nothing is loaded for them.
            if (this.ID > 0) {

                XsCustomer md = erpApi.XsCustomerGetModel(this.ID);

                //省市区下拉框
                cBox_product1.Text = md.contactProvince;
                // Province is set before city and city before area, because a matching province
                // selection refills the city list through its handler, and that city then refills
                // the area list.
                cBox_product2.Text = md.contactCity;
                cBox_product3.Text = md.contactArea;

                tBox_fpIdentificationNo.Text = md.fpIdentificationNo;
                rBox_details.Text = md.details;

                BankGetList();

                //赋值控件
                SetCtrlValue<XsCustomer>(md, gBox_base);

 
            }

            
        }

        /// <summary>
        /// 查询开户行数据
        /// </summary>
        private void BankGetList() {

            // The bank list is fetched by the customer key alone, so it reflects the records saved
            // so far.
            Exec("查询串口信息", () => {
                //按客户查询开户行
                List<XsCustomerBank> list = erpApi.XsCustomerBankGetModelByCustomerId(ID);

                //绑定DataGridView控件
                SetDGColumnAttr(dg_bank, list, ColumnAttrs(), false);
            });
        }


        /// <summary>
        /// 设置要绑定到表格的列
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs() {
            List<ColumnAttr> cols = new List<ColumnAttr>();

            // This button column has no data field; its name is the key that
            // Dg_bank_CellContentClick switches on.
            cols.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton));

            cols.Add(new ColumnAttr("id", "id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("fpBank", "开户行", 100, DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            cols.Add(new ColumnAttr("fpBankAccount", "开户行账号", 110, DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            cols.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, readOnly: true));

            return cols;
        }


        /// <summary>
        /// 更新数据
        /// </summary>
        public void CustomerUpdate() {
            UpdateData(() => {
 
                // Every text is trimmed, so a name made only of spaces counts as empty and fails
                // the check below.
                XsCustomerRf rf = new XsCustomerRf();
                rf.id = ID;
                rf.code = tBox_code.Text.Trim();
                rf.name = tBox_name.Text.Trim();
                rf.jpm = tBox_jpm.Text.Trim();

                rf.contactProvince = cBox_product1.Text.Trim();
                rf.contactCity = cBox_product2.Text.Trim();
                rf.contactArea = cBox_product3.Text.Trim();

                rf.contactAddress = tBox_contactAddress.Text.Trim();
                rf.contactUser = tBox_contactUser.Text.Trim();
                rf.contactPhone = tBox_contactPhone.Text.Trim();

                rf.fpIdentificationNo = tBox_fpIdentificationNo.Text.Trim();
                rf.legalUser = tBox_legalUser.Text.Trim();
                rf.details = rBox_details.Text.Trim();

                rf.type = 1;

                rf.details = rBox_details.Text.Trim();

                // On an empty name the method shows a message, moves focus to the name box and
                // saves nothing, so Counter stays the same.
                if (string.IsNullOrEmpty(rf.name)) {
                    ShowInfo("名称不能为空！", "提示");
                    tBox_name.Focus();
                }
                else {
                    // ID decides between update and add. For example, the first F1 on a new form
                    // with ID 0 adds the record and gets back, say, id 57. A second F1 then calls
                    // XsCustomerUpdate with id 57 instead of adding a duplicate.
                    if (ID > 0) {
                        //修改事件
                        erpApi.XsCustomerUpdate(rf);
                        ShowInfo("修改数据成功！", "提示");
                    }
                    else {
                        //添加事件
                        XsCustomer md = erpApi.XsCustomerAdd(rf);
                        tBox_id.Text = md.id.ToString();
                        ID = md.id;
                        ShowInfo("添加数据成功！", "提示");
                    }
                    // Counter is raised only after a successful update or add.
                    Counter++;
                }
            });
        }

        private void tlbl_update_Click(object sender, EventArgs e) {
            CustomerUpdate();
        }

        /// <summary>
        /// 切换省份
        /// </summary>
        private void cBox_product1_SelectedIndexChanged(object sender, EventArgs e) {

            ComboboxDic dic = cBox_product1.SelectedItem as ComboboxDic;
            // SelectedItem is null when the text does not match a list entry, and in that case the
            // city list is left as it was.
            if (dic == null) return;
            string t_p = dic.ID;
            InitCombobox(cBox_product2, erpApi.CityCombobox(t_p));
        }
        /// <summary>
        /// 切换城市
        /// </summary>
        private void cBox_product2_SelectedIndexChanged(object sender, EventArgs e) {

            ComboboxDic dic = cBox_product2.SelectedItem as ComboboxDic;
            if (dic == null) return;
            string t_p = dic.ID;
            InitCombobox(cBox_product3, erpApi.AreaCombobox(t_p));
        }

        /// <summary>
        /// Any selection in the area box overwrites the address box. The three texts are joined
        /// with no separator, so "A", "B" and "C" become "ABC".
        /// </summary>
        private void cBox_product3_SelectedIndexChanged(object sender, EventArgs e) {

            string t_p1 = cBox_product1.Text.Trim();
            string t_p2 = cBox_product2.Text.Trim();
            string t_p3 = cBox_product3.Text.Trim();

            //联系地址
            tBox_contactAddress.Text = t_p1 + t_p2 + t_p3;
        }

        private void tlbl__Click(object sender, EventArgs e) {
            // Passing 0 as the bank id opens the bank form for a new row under the current
            // customer. Before the first save, that customer key is still 0.
            ShowWindow(this, new Frm_bankUpdate(this.ID, 0));
        }

        protected override void Dispose(bool disposing) {
            // Called with disposing true, this releases the designer component container before
            // the base form disposes itself.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The bank tab is added before the notes tab, so with SelectedIndex 0 the bank grid shows
        /// first. Its add link sits in statusStrip2 inside that tab.
        /// </summary>
        private void InitializeComponent() {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_base = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_legalUser = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_fpIdentificationNo = new System.Windows.Forms.TextBox();
            this.tBox_contactAddress = new System.Windows.Forms.TextBox();
            this.cBox_product3 = new System.Windows.Forms.ComboBox();
            this.cBox_product2 = new System.Windows.Forms.ComboBox();
            this.cBox_product1 = new System.Windows.Forms.ComboBox();
            this.tBox_jpm = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_contactPhone = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_contactUser = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rBox_details = new System.Windows.Forms.RichTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dg_bank = new System.Windows.Forms.DataGridView();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_ = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.gBox_base.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_bank)).BeginInit();
            this.statusStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 462);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(494, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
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
            // gBox_base
            // 
            this.gBox_base.Controls.Add(this.label8);
            this.gBox_base.Controls.Add(this.tBox_legalUser);
            this.gBox_base.Controls.Add(this.label12);
            this.gBox_base.Controls.Add(this.tBox_fpIdentificationNo);
            this.gBox_base.Controls.Add(this.tBox_contactAddress);
            this.gBox_base.Controls.Add(this.cBox_product3);
            this.gBox_base.Controls.Add(this.cBox_product2);
            this.gBox_base.Controls.Add(this.cBox_product1);
            this.gBox_base.Controls.Add(this.tBox_jpm);
            this.gBox_base.Controls.Add(this.label5);
            this.gBox_base.Controls.Add(this.label4);
            this.gBox_base.Controls.Add(this.label3);
            this.gBox_base.Controls.Add(this.tBox_name);
            this.gBox_base.Controls.Add(this.label2);
            this.gBox_base.Controls.Add(this.tBox_contactPhone);
            this.gBox_base.Controls.Add(this.label7);
            this.gBox_base.Controls.Add(this.tBox_contactUser);
            this.gBox_base.Controls.Add(this.label6);
            this.gBox_base.Controls.Add(this.tBox_code);
            this.gBox_base.Controls.Add(this.label11);
            this.gBox_base.Controls.Add(this.tBox_id);
            this.gBox_base.Controls.Add(this.label1);
            this.gBox_base.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_base.Location = new System.Drawing.Point(0, 0);
            this.gBox_base.Name = "gBox_base";
            this.gBox_base.Size = new System.Drawing.Size(494, 242);
            this.gBox_base.TabIndex = 1;
            this.gBox_base.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 184);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 113;
            this.label8.Text = "法人代表";
            // 
            // tBox_legalUser
            // 
            this.tBox_legalUser.Location = new System.Drawing.Point(69, 180);
            this.tBox_legalUser.Name = "tBox_legalUser";
            this.tBox_legalUser.Size = new System.Drawing.Size(410, 21);
            this.tBox_legalUser.TabIndex = 112;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 210);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 111;
            this.label12.Text = "纳税人识别号";
            // 
            // tBox_fpIdentificationNo
            // 
            this.tBox_fpIdentificationNo.Location = new System.Drawing.Point(93, 207);
            this.tBox_fpIdentificationNo.Name = "tBox_fpIdentificationNo";
            this.tBox_fpIdentificationNo.Size = new System.Drawing.Size(386, 21);
            this.tBox_fpIdentificationNo.TabIndex = 110;
            // 
            // tBox_contactAddress
            // 
            this.tBox_contactAddress.Location = new System.Drawing.Point(69, 125);
            this.tBox_contactAddress.Name = "tBox_contactAddress";
            this.tBox_contactAddress.Size = new System.Drawing.Size(411, 21);
            this.tBox_contactAddress.TabIndex = 107;
            // 
            // cBox_product3
            // 
            this.cBox_product3.FormattingEnabled = true;
            this.cBox_product3.Location = new System.Drawing.Point(355, 99);
            this.cBox_product3.Name = "cBox_product3";
            this.cBox_product3.Size = new System.Drawing.Size(125, 20);
            this.cBox_product3.TabIndex = 106;
            this.cBox_product3.SelectedIndexChanged += new System.EventHandler(this.cBox_product3_SelectedIndexChanged);
            // 
            // cBox_product2
            // 
            this.cBox_product2.FormattingEnabled = true;
            this.cBox_product2.Location = new System.Drawing.Point(199, 99);
            this.cBox_product2.Name = "cBox_product2";
            this.cBox_product2.Size = new System.Drawing.Size(150, 20);
            this.cBox_product2.TabIndex = 105;
            this.cBox_product2.SelectedIndexChanged += new System.EventHandler(this.cBox_product2_SelectedIndexChanged);
            // 
            // cBox_product1
            // 
            this.cBox_product1.FormattingEnabled = true;
            this.cBox_product1.Location = new System.Drawing.Point(69, 99);
            this.cBox_product1.Name = "cBox_product1";
            this.cBox_product1.Size = new System.Drawing.Size(125, 20);
            this.cBox_product1.TabIndex = 104;
            this.cBox_product1.SelectedIndexChanged += new System.EventHandler(this.cBox_product1_SelectedIndexChanged);
            // 
            // tBox_jpm
            // 
            this.tBox_jpm.Location = new System.Drawing.Point(69, 72);
            this.tBox_jpm.Name = "tBox_jpm";
            this.tBox_jpm.Size = new System.Drawing.Size(411, 21);
            this.tBox_jpm.TabIndex = 103;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "详细地址";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "联系地址";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "简拼码";
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new System.Drawing.Point(69, 45);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new System.Drawing.Size(411, 21);
            this.tBox_name.TabIndex = 102;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "名称";
            // 
            // tBox_contactPhone
            // 
            this.tBox_contactPhone.Location = new System.Drawing.Point(297, 153);
            this.tBox_contactPhone.Name = "tBox_contactPhone";
            this.tBox_contactPhone.Size = new System.Drawing.Size(182, 21);
            this.tBox_contactPhone.TabIndex = 109;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(238, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "联系电话";
            // 
            // tBox_contactUser
            // 
            this.tBox_contactUser.Location = new System.Drawing.Point(69, 152);
            this.tBox_contactUser.Name = "tBox_contactUser";
            this.tBox_contactUser.Size = new System.Drawing.Size(125, 21);
            this.tBox_contactUser.TabIndex = 108;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(22, 156);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "联系人";
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new System.Drawing.Point(297, 19);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new System.Drawing.Size(182, 21);
            this.tBox_code.TabIndex = 101;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(262, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "编码";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(69, 18);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(125, 21);
            this.tBox_id.TabIndex = 100;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 242);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(494, 220);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(494, 220);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.rBox_details);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(486, 194);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "备注";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rBox_details
            // 
            this.rBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_details.Location = new System.Drawing.Point(3, 3);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(480, 188);
            this.rBox_details.TabIndex = 114;
            this.rBox_details.Text = "";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.statusStrip2);
            this.tabPage2.Controls.Add(this.dg_bank);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(486, 194);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "开户行信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dg_bank
            // 
            this.dg_bank.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_bank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_bank.Location = new System.Drawing.Point(0, 0);
            this.dg_bank.Name = "dg_bank";
            this.dg_bank.RowTemplate.Height = 23;
            this.dg_bank.Size = new System.Drawing.Size(486, 194);
            this.dg_bank.TabIndex = 0;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_});
            this.statusStrip2.Location = new System.Drawing.Point(0, 168);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(486, 26);
            this.statusStrip2.TabIndex = 3;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_
            // 
            this.tlbl_.BackColor = System.Drawing.Color.White;
            this.tlbl_.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_.IsLink = true;
            this.tlbl_.Name = "tlbl_";
            this.tlbl_.Size = new System.Drawing.Size(60, 21);
            this.tlbl_.Text = "添加数据";
            this.tlbl_.Click += new System.EventHandler(this.tlbl__Click);
            // 
            // Frm_customerAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 488);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_base);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_customerAdd";
            this.Text = "客户信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_base.ResumeLayout(false);
            this.gBox_base.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_bank)).EndInit();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
