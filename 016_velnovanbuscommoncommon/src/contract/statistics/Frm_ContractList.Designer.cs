using velnovan.api.orm.erp;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo;
using velnovan.CustomControl.WinForm;
using System;

namespace velnovan.bus.common.common.contract.statistics
{
    public class Frm_ContractList : BaseForm
    {
        private Panel panel1;
        private GroupBox groupBox1;
        private ComboBox cBox_supplyStatus;
        private Label label11;
        private ComboBox cBox_status;
        private Label label10;
        private ComboBox cBox_contractType;
        private Label label1;
        private CheckBox chBox_check;
        private TextBox tBox_salemanName;
        private Label label5;
        private TextBox tBox_orderCompany;
        private TextBox tBox_productPlace;
        private Label label9;
        private Label label7;
        private TextBox tBox_mixStation;
        private Label label8;
        private TextBox tBox_sellProjectName;
        private Label label6;
        private TextBox tBox_customContractNo;
        private Label label4;
        private DateTimePicker dTime_EndTime;
        private Label label2;
        private DateTimePicker dTime_StartTime;
        private Label label3;
        private List<ComboboxDic> contractTypeDic;
        public List<ComboboxDic> ContractTypeDic
        {
            get
            {
                return contractTypeDic;
            }
            set
            {
                contractTypeDic = value;
            }
        }
        private List<ComboboxDic> supplyStatusDic;
        public List<ComboboxDic> SupplyStatusDic
        {
            get
            {
                return supplyStatusDic;
            }
            set
            {
                supplyStatusDic = value;
            }
        }
        private ContractHeadVo currentContract;
        public ContractHeadVo CurrentContract
        {
            get
            {
                return currentContract;
            }
            set
            {
                currentContract = value;
            }
        }


        private List<Dict> statusDic;
        public List<Dict> StatusDic
        {
            get
            {
                return statusDic;
            }
            set
            {
                statusDic = value;
            }
        }

        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_query;

        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel panel2;
        private CustomControl.UCDG ucdg;
        private FlowLayoutPanel FPanel_Color;
        private Label label13;
        private Panel pan_head;



        private Frm_contractInfo uCContractInfo;
        public Frm_contractInfo UCContractInfo
        {
            get
            {
                return uCContractInfo;
            }
            set
            {
                uCContractInfo = value;
            }
        }
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Frm_ContractList(Permission menuInfo) : base(menuInfo) { InitializeComponent(); }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;

            StatusDic = erpApi.DicBusContractStatusDic();
            ContractTypeDic = erpApi.DicContractTypeCombobox(false);
            SupplyStatusDic = erpApi.DicSupplyStatusCombobox(false);

            InitCombobox(cBox_contractType, erpApi.DicContractTypeCombobox(true));
            InitCombobox(cBox_status, erpApi.DicBusContractStatusCombobox(true));
            InitCombobox(cBox_supplyStatus, erpApi.DicSupplyStatusCombobox(true));

            ucdg.CellFormatting += Ucdg_CellFormatting; ;
            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            this.ucdg.CurrentCellChanged += new System.EventHandler(this.Ucdg_CurrentCellChanged);

            this.chBox_check.Checked = true;
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    bool showSupplyProduct = chBox_check.Checked;
                    DateTime dTime_start = dTime_StartTime.Value;
                    DateTime dTime_end = dTime_EndTime.Value;
                    string doneOrNot = tBox_customContractNo.Text.Trim();
                    string salemanName = tBox_salemanName.Text.Trim();
                    int contractType = int.Parse((cBox_contractType.SelectedItem as ComboboxDic).ID);
                    string sellProjectName = tBox_sellProjectName.Text;
                    string productPlace = tBox_productPlace.Text;
                    string mixStation = tBox_mixStation.Text;
                    string orderCompany = tBox_orderCompany.Text;
                    int status = int.Parse((cBox_status.SelectedItem as ComboboxDic).ID);
                    int? supplyStatus = int.Parse((cBox_supplyStatus.SelectedItem as ComboboxDic).ID);
                    if (supplyStatus == -1)
                    {
                        supplyStatus = null;
                    }

                    var response = erpApi.XsContractHeadGetProductList(showSupplyProduct, dTime_start,dTime_end, doneOrNot,
                        salemanName,contractType,
                        sellProjectName,productPlace,mixStation,orderCompany,
                        status,supplyStatus,

                        pageNum, pageSize);
                    ucdg.Total = response.total;

                    ucdg.ColumnType = ComputerColumnType.ContractList;
                    SetDGColumnAttr(UID, ComputerColumnType.ContractList, ucdg.DG, response.rows, erpApi.XsContractHeadProductColumns());

                    Dictionary<string, object> display = new Dictionary<string, object>();
                    display.Add("累计车次", response.head.totalCar);
                    display.Add("累计方量", response.head.totalNum);
                    ucdg.DisplayTotal(display);

                });
            });


            FPanel_Color.Visible = false;
            AddContractDetail();
        }

        private void Ucdg_CurrentCellChanged(object sender, EventArgs e)
        {
            DataGridView dataGridView1 = sender as DataGridView;
            if (dataGridView1.CurrentRow != null)
            {
                ContractHeadVo currentContract = dataGridView1.CurrentRow.DataBoundItem as ContractHeadVo;
                this.CurrentContract = currentContract;
                UCContractInfo.SetParameter(currentContract.id, chBox_check.Checked,
                    this.dTime_StartTime.Value, this.dTime_EndTime.Value);
            }
        }

        private void AddContractDetail()
        {
            Frm_contractInfo u = new Frm_contractInfo(0);
            UCContractInfo = u;
            u.Height = 200;
            FormAddToCtrAutoSize(u, pan_head, true, true);
        }

   
        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<XsContractHead>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {

                    case "btn_Details":
                        ShowWindow(this, new add.Frm_contractUpdate(item.id));

                        break;
                }
            });
        }

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<XsContractHead>(sender, e,
                (dg, item) =>
                {
                    bool showSupplyProduct = chBox_check.Checked;
                    DateTime dTime_start = dTime_StartTime.Value;
                    DateTime dTime_end = dTime_EndTime.Value;
                    ShowWindow(this,new tran.Frm_tran(item.id, showSupplyProduct, dTime_start,dTime_end));
                });
        }


        private void Ucdg_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

            Exec("格式化", () =>
            {
                DG_Common_CellFormatting(sender, e);

                if (e.ColumnIndex < 0) { return; }
                DataGridView dg = sender as DataGridView;
                string columnName = dg.Columns[e.ColumnIndex].Name;

                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (columnName)
                {
                    case "stopTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "contractType":
                        e.Value = ContractTypeDic.Where(w => w.ID == e.Value.ToString()).FirstOrDefault().Name;
                        break;
                    case "status":
                        Dict status = StatusDic.Where(w => w.dictValue == e.Value.ToString()).FirstOrDefault();
                        if (status != null)
                        {
                            e.Value = status.dictLabel;
                        }
                        break;
                    case "supplyStatus":
                        ComboboxDic st = SupplyStatusDic.Where(w => w.ID == e.Value.ToString()).FirstOrDefault();
                        if (st != null)
                        {
                            e.Value = st.Name;
                        }
                        break;
                    default:
                        break;
                }
            });

        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel tlbl_export;

        private void chBox_check_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_contractType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_status_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_customContractNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_sellProjectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_mixStation_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_orderCompany_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productPlace_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_salemanName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void cBox_supplyStatus_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_export_Click(object sender, EventArgs e)
        {
            this.ExportToExcel(ucdg.DG);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ContractList));
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pan_head = new System.Windows.Forms.Panel();
            this.cBox_supplyStatus = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cBox_status = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_contractType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chBox_check = new System.Windows.Forms.CheckBox();
            this.tBox_salemanName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_orderCompany = new System.Windows.Forms.TextBox();
            this.tBox_productPlace = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_mixStation = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_sellProjectName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_customContractNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dTime_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_export = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1145, 611);
            this.panel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 151);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1145, 460);
            this.tabControl1.TabIndex = 42;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1137, 434);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 28);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1131, 403);
            this.panel2.TabIndex = 31;
            // 
            // ucdg
            // 
            this.ucdg._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg.LogInfo")));
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(1131, 403);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label13);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(3, 3);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1131, 25);
            this.FPanel_Color.TabIndex = 30;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Crimson;
            this.label13.Location = new System.Drawing.Point(5, 5);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "提示：";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel1,
            this.tlbl_export});
            this.statusStrip1.Location = new System.Drawing.Point(0, 125);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1145, 26);
            this.statusStrip1.TabIndex = 41;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new System.EventHandler(this.tlbl_query_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pan_head);
            this.groupBox1.Controls.Add(this.cBox_supplyStatus);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cBox_status);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.cBox_contractType);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chBox_check);
            this.groupBox1.Controls.Add(this.tBox_salemanName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_orderCompany);
            this.groupBox1.Controls.Add(this.tBox_productPlace);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_mixStation);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_sellProjectName);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_customContractNo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1145, 125);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // pan_head
            // 
            this.pan_head.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pan_head.Location = new System.Drawing.Point(3, 72);
            this.pan_head.Name = "pan_head";
            this.pan_head.Size = new System.Drawing.Size(1139, 50);
            this.pan_head.TabIndex = 109;
            // 
            // cBox_supplyStatus
            // 
            this.cBox_supplyStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_supplyStatus.FormattingEnabled = true;
            this.cBox_supplyStatus.Location = new System.Drawing.Point(1015, 20);
            this.cBox_supplyStatus.Name = "cBox_supplyStatus";
            this.cBox_supplyStatus.Size = new System.Drawing.Size(121, 20);
            this.cBox_supplyStatus.TabIndex = 108;
            this.cBox_supplyStatus.TextChanged += new System.EventHandler(this.cBox_supplyStatus_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(956, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 107;
            this.label11.Text = "供应状态";
            // 
            // cBox_status
            // 
            this.cBox_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_status.FormattingEnabled = true;
            this.cBox_status.Location = new System.Drawing.Point(280, 47);
            this.cBox_status.Name = "cBox_status";
            this.cBox_status.Size = new System.Drawing.Size(121, 20);
            this.cBox_status.TabIndex = 106;
            this.cBox_status.SelectedIndexChanged += new System.EventHandler(this.cBox_status_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(245, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 105;
            this.label10.Text = "状态";
            // 
            // cBox_contractType
            // 
            this.cBox_contractType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_contractType.FormattingEnabled = true;
            this.cBox_contractType.Location = new System.Drawing.Point(280, 20);
            this.cBox_contractType.Name = "cBox_contractType";
            this.cBox_contractType.Size = new System.Drawing.Size(121, 20);
            this.cBox_contractType.TabIndex = 104;
            this.cBox_contractType.SelectedIndexChanged += new System.EventHandler(this.cBox_contractType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(221, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 103;
            this.label1.Text = "合同类型";
            // 
            // chBox_check
            // 
            this.chBox_check.AutoSize = true;
            this.chBox_check.Location = new System.Drawing.Point(7, 37);
            this.chBox_check.Name = "chBox_check";
            this.chBox_check.Size = new System.Drawing.Size(15, 14);
            this.chBox_check.TabIndex = 22;
            this.chBox_check.UseVisualStyleBackColor = true;
            this.chBox_check.CheckedChanged += new System.EventHandler(this.chBox_check_CheckedChanged);
            // 
            // tBox_salemanName
            // 
            this.tBox_salemanName.Location = new System.Drawing.Point(824, 47);
            this.tBox_salemanName.Name = "tBox_salemanName";
            this.tBox_salemanName.Size = new System.Drawing.Size(121, 21);
            this.tBox_salemanName.TabIndex = 21;
            this.tBox_salemanName.TextChanged += new System.EventHandler(this.tBox_salemanName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(777, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "业务员";
            // 
            // tBox_orderCompany
            // 
            this.tBox_orderCompany.Location = new System.Drawing.Point(650, 47);
            this.tBox_orderCompany.Name = "tBox_orderCompany";
            this.tBox_orderCompany.Size = new System.Drawing.Size(121, 21);
            this.tBox_orderCompany.TabIndex = 19;
            this.tBox_orderCompany.TextChanged += new System.EventHandler(this.tBox_orderCompany_TextChanged);
            // 
            // tBox_productPlace
            // 
            this.tBox_productPlace.Location = new System.Drawing.Point(824, 20);
            this.tBox_productPlace.Name = "tBox_productPlace";
            this.tBox_productPlace.Size = new System.Drawing.Size(121, 21);
            this.tBox_productPlace.TabIndex = 19;
            this.tBox_productPlace.TextChanged += new System.EventHandler(this.tBox_productPlace_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(615, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "需方";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(777, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 18;
            this.label7.Text = "生产地";
            // 
            // tBox_mixStation
            // 
            this.tBox_mixStation.Location = new System.Drawing.Point(650, 20);
            this.tBox_mixStation.Name = "tBox_mixStation";
            this.tBox_mixStation.Size = new System.Drawing.Size(121, 21);
            this.tBox_mixStation.TabIndex = 19;
            this.tBox_mixStation.TextChanged += new System.EventHandler(this.tBox_mixStation_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(615, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 18;
            this.label8.Text = "供方";
            // 
            // tBox_sellProjectName
            // 
            this.tBox_sellProjectName.Location = new System.Drawing.Point(477, 47);
            this.tBox_sellProjectName.Name = "tBox_sellProjectName";
            this.tBox_sellProjectName.Size = new System.Drawing.Size(121, 21);
            this.tBox_sellProjectName.TabIndex = 19;
            this.tBox_sellProjectName.TextChanged += new System.EventHandler(this.tBox_sellProjectName_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(418, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "工程名称";
            // 
            // tBox_customContractNo
            // 
            this.tBox_customContractNo.Location = new System.Drawing.Point(477, 20);
            this.tBox_customContractNo.Name = "tBox_customContractNo";
            this.tBox_customContractNo.Size = new System.Drawing.Size(121, 21);
            this.tBox_customContractNo.TabIndex = 19;
            this.tBox_customContractNo.TextChanged += new System.EventHandler(this.tBox_customContractNo_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(418, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "合同编号";
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new System.Drawing.Point(62, 47);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_EndTime.TabIndex = 16;
            this.dTime_EndTime.ValueChanged += new System.EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 14;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new System.Drawing.Point(62, 20);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_StartTime.TabIndex = 17;
            this.dTime_StartTime.ValueChanged += new System.EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "开始";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_export
            // 
            this.tlbl_export.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_export.IsLink = true;
            this.tlbl_export.Name = "tlbl_export";
            this.tlbl_export.Size = new System.Drawing.Size(60, 21);
            this.tlbl_export.Text = "导出数据";
            this.tlbl_export.Click += new System.EventHandler(this.tlbl_export_Click);
            // 
            // Frm_ContractList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1145, 611);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_ContractList";
            this.Text = "合同信息";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
