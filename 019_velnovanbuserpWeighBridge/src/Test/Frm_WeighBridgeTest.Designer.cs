namespace velnovan.bus.erp.WeighBridge.Test
{
    public partial class Frm_WeighBridgeTest
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_WeighBridgeTest));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_portDataMax = new System.Windows.Forms.Label();
            this.lbl_portData = new System.Windows.Forms.Label();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_signal = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_init = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tPage_material = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ucdg_item = new velnovan.CustomControl.UCDG();
            this.conMenu_item = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_itemDel = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tBox_item_itemName = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.tBox_item_carCode = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cBox_item_type = new System.Windows.Forms.ComboBox();
            this.cBox_item_lib = new System.Windows.Forms.ComboBox();
            this.tBox_item_cgId = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_item_goodsCompany = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.chBox_item_selectDate = new System.Windows.Forms.CheckBox();
            this.tBox_item_weighNo = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.tBox_item_carNo = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.dTime_item_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label75 = new System.Windows.Forms.Label();
            this.dTime_item_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label76 = new System.Windows.Forms.Label();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_item_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gBox_item_test = new System.Windows.Forms.GroupBox();
            this.tBox_waterRate = new System.Windows.Forms.TextBox();
            this.btn_item_delMax = new System.Windows.Forms.Button();
            this.tlbl_item_finishMax = new System.Windows.Forms.Button();
            this.nDown_grossSpecialWeight = new System.Windows.Forms.NumericUpDown();
            this.tlbl_item_newMax = new System.Windows.Forms.Button();
            this.btn_item_saveMax = new System.Windows.Forms.Button();
            this.btn_item_tareMax = new System.Windows.Forms.Button();
            this.btn_item_grossMax = new System.Windows.Forms.Button();
            this.nDown_conRate = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.nDown_settleChange = new System.Windows.Forms.NumericUpDown();
            this.nDown_otherWeightRate = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.nDown_specialWeight = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.nDown_balanceWeight = new System.Windows.Forms.NumericUpDown();
            this.lbl_specialWeight = new System.Windows.Forms.Label();
            this.nDown_realWeight = new System.Windows.Forms.NumericUpDown();
            this.dTime_supplierTime = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.nDown_supplierWeight = new System.Windows.Forms.NumericUpDown();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_supplierNo = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.dTime_tareWeightTime = new System.Windows.Forms.DateTimePicker();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.linkLabel7 = new System.Windows.Forms.LinkLabel();
            this.linkLabel8 = new System.Windows.Forms.LinkLabel();
            this.statusStrip5 = new System.Windows.Forms.StatusStrip();
            this.tlbl_item_new = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tllb_item_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_item_gross = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_item_tare = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_handUpdate = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_item_apply = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_item_previewLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_item_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel13 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_item_finish = new System.Windows.Forms.ToolStripStatusLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.tBox_weighNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dTime_grossWeightTime = new System.Windows.Forms.DateTimePicker();
            this.label61 = new System.Windows.Forms.Label();
            this.nDown_settleNum = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.nDown_otherWeight = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.nDown_tareWeight = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nDown_grossWeight = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.gBox_item_base = new System.Windows.Forms.GroupBox();
            this.llbl_receiveCompany = new System.Windows.Forms.LinkLabel();
            this.nDown_tranFee = new System.Windows.Forms.NumericUpDown();
            this.label73 = new System.Windows.Forms.Label();
            this.cBox_receiveCompany = new System.Windows.Forms.ComboBox();
            this.tBox_cgItemId = new System.Windows.Forms.TextBox();
            this.nDown_slewRateNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_stockNum = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tBox_carSerial = new System.Windows.Forms.TextBox();
            this.cBox_unit = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cBox_lib = new System.Windows.Forms.ComboBox();
            this.llbl_cgid = new System.Windows.Forms.LinkLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.llbl_item_driver = new System.Windows.Forms.LinkLabel();
            this.label28 = new System.Windows.Forms.Label();
            this.llbl_carrierCompany = new System.Windows.Forms.LinkLabel();
            this.cBox_pot = new System.Windows.Forms.ComboBox();
            this.llbl_item_goodsCompany = new System.Windows.Forms.LinkLabel();
            this.llbl_item = new System.Windows.Forms.LinkLabel();
            this.llbl_item_carNo = new System.Windows.Forms.LinkLabel();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.tBox_carrierCompany = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cBox_type = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cBox_weighStyle = new System.Windows.Forms.ComboBox();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cBox_weightType = new System.Windows.Forms.ComboBox();
            this.tBox_itemCode = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tBox_itemName = new System.Windows.Forms.TextBox();
            this.tBox_driverPhone = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cBox_receiveStatus = new System.Windows.Forms.ComboBox();
            this.tBox_spec = new System.Windows.Forms.TextBox();
            this.tBox_goodsCompany = new System.Windows.Forms.TextBox();
            this.tBox_driverName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tBox_cgId = new System.Windows.Forms.TextBox();
            this.tPage_concrete = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ucdg_product = new velnovan.CustomControl.UCDG();
            this.conMenu_product = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_productDel = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cBox_queryWeighType = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.tBox_query_product_carCode = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.tBox_query_product_company = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.tBox_query_product_projectName = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.tBox_query_product_taskNo = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.chBox_product_query_selctTime = new System.Windows.Forms.CheckBox();
            this.tBox_product__query_weighNo = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.tBox_product_query_carNo = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.dTime_product_query_endTime = new System.Windows.Forms.DateTimePicker();
            this.label55 = new System.Windows.Forms.Label();
            this.dTime_product_query_startTime = new System.Windows.Forms.DateTimePicker();
            this.label56 = new System.Windows.Forms.Label();
            this.statusStrip4 = new System.Windows.Forms.StatusStrip();
            this.tlbl_product_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gBox_product_test = new System.Windows.Forms.GroupBox();
            this.nDown_signNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_errorNum = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.nDown_thickness = new System.Windows.Forms.NumericUpDown();
            this.label83 = new System.Windows.Forms.Label();
            this.btn_product_newMax = new System.Windows.Forms.Button();
            this.btn_product_saveMax = new System.Windows.Forms.Button();
            this.btn_product_tareMax = new System.Windows.Forms.Button();
            this.btn_product_grossMax = new System.Windows.Forms.Button();
            this.nDown_product_otherWeightRate = new System.Windows.Forms.NumericUpDown();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.statusStrip6 = new System.Windows.Forms.StatusStrip();
            this.tlbl_product_New = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tllb_product_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel16 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_product_gross = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_product_tare = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel17 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_product_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel10 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_product_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.nDown_product_grossWeight = new System.Windows.Forms.NumericUpDown();
            this.nDown_wbNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_product_realWeight = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.cBox_product_unit = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tBox_product_weighNo = new System.Windows.Forms.TextBox();
            this.nDown_product_otherWeight = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.dTime_product_tareWeightTime = new System.Windows.Forms.DateTimePicker();
            this.label47 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.nDown_product_balanceWeight = new System.Windows.Forms.NumericUpDown();
            this.dTime_product_grossWeightTime = new System.Windows.Forms.DateTimePicker();
            this.label49 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.nDown_product_tareWeight = new System.Windows.Forms.NumericUpDown();
            this.gBox_product_base = new System.Windows.Forms.GroupBox();
            this.tBox_product_carCode = new System.Windows.Forms.TextBox();
            this.cBox_product_goodsCompany = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tBox_product_details = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_product_id = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_product_tranNo = new System.Windows.Forms.TextBox();
            this.tBox_product_carNo = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cBox_product_weighType = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.llbl_carNo = new System.Windows.Forms.LinkLabel();
            this.cBox_product_weighStyle = new System.Windows.Forms.ComboBox();
            this.llbl_driver = new System.Windows.Forms.LinkLabel();
            this.label40 = new System.Windows.Forms.Label();
            this.tBox_product_taskNo = new System.Windows.Forms.TextBox();
            this.llbl_receiveOrderNo = new System.Windows.Forms.LinkLabel();
            this.label39 = new System.Windows.Forms.Label();
            this.tBox_product_concreteMark = new System.Windows.Forms.TextBox();
            this.tBox_product_slamp = new System.Windows.Forms.TextBox();
            this.tBox_product_driverPhone = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.tBox_product_level = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.tBox_product_projectName = new System.Windows.Forms.TextBox();
            this.tBox_product_driverName = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tBox_product_company = new System.Windows.Forms.TextBox();
            this.tBox_product_position = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tPage_empty = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.ucdg_car = new velnovan.CustomControl.UCDG();
            this.conMenu_car = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_car_del = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label87 = new System.Windows.Forms.Label();
            this.cBox_justLatest = new System.Windows.Forms.CheckBox();
            this.statusStrip9 = new System.Windows.Forms.StatusStrip();
            this.tlbl_car_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel14 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel15 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_car_query_car_no = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.tBox_car_query_car_serial = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.chBox_car_query_flag = new System.Windows.Forms.CheckBox();
            this.dTime_car_query_endTime = new System.Windows.Forms.DateTimePicker();
            this.label67 = new System.Windows.Forms.Label();
            this.dTime_car_query_startTime = new System.Windows.Forms.DateTimePicker();
            this.label68 = new System.Windows.Forms.Label();
            this.gBox_carInfoBg = new System.Windows.Forms.GroupBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_car_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel27 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_car_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.btn_car_newMax = new System.Windows.Forms.Button();
            this.btn_car_weightMax = new System.Windows.Forms.Button();
            this.btn_car_updateMax = new System.Windows.Forms.Button();
            this.gBox_carInfo = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tBox_carWeighNo = new System.Windows.Forms.TextBox();
            this.tBox_car_createUser = new System.Windows.Forms.TextBox();
            this.tBox_car_createTime = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.tBox_car_details = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.dTime_car_weightTime = new System.Windows.Forms.DateTimePicker();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.nDown_car_weight = new System.Windows.Forms.NumericUpDown();
            this.tBox_car_id = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.tBox_car_serial = new System.Windows.Forms.TextBox();
            this.tBox_car_no = new System.Windows.Forms.TextBox();
            this.llbl_car_no = new System.Windows.Forms.LinkLabel();
            this.statusStrip8 = new System.Windows.Forms.StatusStrip();
            this.tlbl_car_new = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel12 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_car_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel11 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_car_weight = new System.Windows.Forms.ToolStripStatusLabel();
            this.tPage_log = new System.Windows.Forms.TabPage();
            this.rBox_log = new System.Windows.Forms.RichTextBox();
            this.statusStrip7 = new System.Windows.Forms.StatusStrip();
            this.label88 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.statusStrip3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tPage_material.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.conMenu_item.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gBox_item_test.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_grossSpecialWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_conRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_otherWeightRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_specialWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_balanceWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_realWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_supplierWeight)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.statusStrip5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_otherWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_tareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_grossWeight)).BeginInit();
            this.gBox_item_base.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_tranFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slewRateNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stockNum)).BeginInit();
            this.tPage_concrete.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.conMenu_product.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.statusStrip4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.gBox_product_test.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_signNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_errorNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thickness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_otherWeightRate)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.statusStrip6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_grossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_wbNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_realWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_otherWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_balanceWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_tareWeight)).BeginInit();
            this.gBox_product_base.SuspendLayout();
            this.tPage_empty.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.conMenu_car.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.statusStrip9.SuspendLayout();
            this.gBox_carInfoBg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.gBox_carInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_car_weight)).BeginInit();
            this.statusStrip8.SuspendLayout();
            this.tPage_log.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_portDataMax);
            this.groupBox1.Controls.Add(this.lbl_portData);
            this.groupBox1.Controls.Add(this.statusStrip3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1408, 94);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // lbl_portDataMax
            // 
            this.lbl_portDataMax.BackColor = System.Drawing.Color.Black;
            this.lbl_portDataMax.Font = new System.Drawing.Font("宋体", 25F, System.Drawing.FontStyle.Bold);
            this.lbl_portDataMax.ForeColor = System.Drawing.Color.Lime;
            this.lbl_portDataMax.Location = new System.Drawing.Point(284, 14);
            this.lbl_portDataMax.Name = "lbl_portDataMax";
            this.lbl_portDataMax.Size = new System.Drawing.Size(263, 45);
            this.lbl_portDataMax.TabIndex = 2;
            this.lbl_portDataMax.Text = "8888.88";
            this.lbl_portDataMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_portData
            // 
            this.lbl_portData.BackColor = System.Drawing.Color.Black;
            this.lbl_portData.Font = new System.Drawing.Font("宋体", 25F, System.Drawing.FontStyle.Bold);
            this.lbl_portData.ForeColor = System.Drawing.Color.Lime;
            this.lbl_portData.Location = new System.Drawing.Point(7, 14);
            this.lbl_portData.Name = "lbl_portData";
            this.lbl_portData.Size = new System.Drawing.Size(263, 45);
            this.lbl_portData.TabIndex = 1;
            this.lbl_portData.Text = "8888.88";
            this.lbl_portData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // statusStrip3
            // 
            this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.tlbl_signal,
            this.toolStripStatusLabel1,
            this.tlbl_init});
            this.statusStrip3.Location = new System.Drawing.Point(3, 65);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(1402, 26);
            this.statusStrip3.TabIndex = 0;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.IsLink = true;
            this.toolStripStatusLabel2.LinkColor = System.Drawing.Color.DarkGoldenrod;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(123, 21);
            this.toolStripStatusLabel2.Text = "(单位：kg)     秤台一";
            // 
            // tlbl_signal
            // 
            this.tlbl_signal.IsLink = true;
            this.tlbl_signal.LinkColor = System.Drawing.Color.DarkGoldenrod;
            this.tlbl_signal.Name = "tlbl_signal";
            this.tlbl_signal.Size = new System.Drawing.Size(160, 21);
            this.tlbl_signal.Text = "                                稳定";
            this.tlbl_signal.Click += new System.EventHandler(this.tlbl_signal_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_init
            // 
            this.tlbl_init.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_init.IsLink = true;
            this.tlbl_init.Name = "tlbl_init";
            this.tlbl_init.Size = new System.Drawing.Size(60, 21);
            this.tlbl_init.Text = "打开串口";
            this.tlbl_init.Click += new System.EventHandler(this.tlbl_init_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 94);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1408, 681);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1408, 681);
            this.panel2.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tPage_material);
            this.tabControl1.Controls.Add(this.tPage_concrete);
            this.tabControl1.Controls.Add(this.tPage_empty);
            this.tabControl1.Controls.Add(this.tPage_log);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1408, 681);
            this.tabControl1.TabIndex = 0;
            // 
            // tPage_material
            // 
            this.tPage_material.Controls.Add(this.panel4);
            this.tPage_material.Controls.Add(this.panel3);
            this.tPage_material.Location = new System.Drawing.Point(4, 22);
            this.tPage_material.Name = "tPage_material";
            this.tPage_material.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_material.Size = new System.Drawing.Size(1400, 655);
            this.tPage_material.TabIndex = 0;
            this.tPage_material.Text = "材料称重";
            this.tPage_material.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tabControl2);
            this.panel4.Controls.Add(this.groupBox2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(521, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(876, 649);
            this.panel4.TabIndex = 1;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 102);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(876, 547);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ucdg_item);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(868, 521);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "列表";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // ucdg_item
            // 
            this.ucdg_item._columnType = velnovan.api.orm.erp.ComputerColumnType.WeightBridgeItemList;
            this.ucdg_item.BackColor = System.Drawing.Color.White;
            this.ucdg_item.ColumnType = velnovan.api.orm.erp.ComputerColumnType.WeightBridgeItemList;
            this.ucdg_item.ContextMenuStrip = this.conMenu_item;
            this.ucdg_item.DataBindIndex = 1;
            this.ucdg_item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_item.ExecTimeout = 5000;
            this.ucdg_item.Location = new System.Drawing.Point(3, 3);
            this.ucdg_item.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_item.LogInfo")));
            this.ucdg_item.MultiSelect = false;
            this.ucdg_item.Name = "ucdg_item";
            this.ucdg_item.PageIndex = 1;
            this.ucdg_item.PageSize = 30;
            this.ucdg_item.QueryAction = null;
            this.ucdg_item.QueryActionNoPage = null;
            this.ucdg_item.QueryIndex = 1;
            this.ucdg_item.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_item.Size = new System.Drawing.Size(862, 515);
            this.ucdg_item.TabIndex = 0;
            this.ucdg_item.Timer = null;
            this.ucdg_item.Total = 0;
            this.ucdg_item.TotalPage = 1;
            // 
            // conMenu_item
            // 
            this.conMenu_item.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_itemDel});
            this.conMenu_item.Name = "conMenu_item";
            this.conMenu_item.Size = new System.Drawing.Size(101, 26);
            // 
            // tItem_itemDel
            // 
            this.tItem_itemDel.ForeColor = System.Drawing.Color.Red;
            this.tItem_itemDel.Name = "tItem_itemDel";
            this.tItem_itemDel.Size = new System.Drawing.Size(100, 22);
            this.tItem_itemDel.Text = "删除";
            this.tItem_itemDel.Click += new System.EventHandler(this.tItem_itemDel_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tBox_item_itemName);
            this.groupBox2.Controls.Add(this.label82);
            this.groupBox2.Controls.Add(this.tBox_item_carCode);
            this.groupBox2.Controls.Add(this.label81);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.cBox_item_type);
            this.groupBox2.Controls.Add(this.cBox_item_lib);
            this.groupBox2.Controls.Add(this.tBox_item_cgId);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tBox_item_goodsCompany);
            this.groupBox2.Controls.Add(this.label59);
            this.groupBox2.Controls.Add(this.chBox_item_selectDate);
            this.groupBox2.Controls.Add(this.tBox_item_weighNo);
            this.groupBox2.Controls.Add(this.label60);
            this.groupBox2.Controls.Add(this.tBox_item_carNo);
            this.groupBox2.Controls.Add(this.label74);
            this.groupBox2.Controls.Add(this.dTime_item_EndTime);
            this.groupBox2.Controls.Add(this.label75);
            this.groupBox2.Controls.Add(this.dTime_item_StartTime);
            this.groupBox2.Controls.Add(this.label76);
            this.groupBox2.Controls.Add(this.statusStrip2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(876, 102);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // tBox_item_itemName
            // 
            this.tBox_item_itemName.Location = new System.Drawing.Point(759, 16);
            this.tBox_item_itemName.Name = "tBox_item_itemName";
            this.tBox_item_itemName.Size = new System.Drawing.Size(100, 21);
            this.tBox_item_itemName.TabIndex = 70;
            this.tBox_item_itemName.TextChanged += new System.EventHandler(this.tBox_item_itemName_TextChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(712, 49);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(41, 12);
            this.label82.TabIndex = 69;
            this.label82.Text = "供应商";
            // 
            // tBox_item_carCode
            // 
            this.tBox_item_carCode.Location = new System.Drawing.Point(453, 17);
            this.tBox_item_carCode.Name = "tBox_item_carCode";
            this.tBox_item_carCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_item_carCode.TabIndex = 68;
            this.tBox_item_carCode.TextChanged += new System.EventHandler(this.tBox_item_carCode_TextChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(394, 21);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(53, 12);
            this.label81.TabIndex = 67;
            this.label81.Text = "车辆编号";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(559, 48);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 66;
            this.label30.Text = "类别";
            // 
            // cBox_item_type
            // 
            this.cBox_item_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_item_type.FormattingEnabled = true;
            this.cBox_item_type.Location = new System.Drawing.Point(594, 44);
            this.cBox_item_type.Name = "cBox_item_type";
            this.cBox_item_type.Size = new System.Drawing.Size(100, 20);
            this.cBox_item_type.TabIndex = 65;
            this.cBox_item_type.SelectedValueChanged += new System.EventHandler(this.cBox_item_type_SelectedValueChanged);
            // 
            // cBox_item_lib
            // 
            this.cBox_item_lib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_item_lib.FormattingEnabled = true;
            this.cBox_item_lib.Location = new System.Drawing.Point(594, 17);
            this.cBox_item_lib.Name = "cBox_item_lib";
            this.cBox_item_lib.Size = new System.Drawing.Size(100, 20);
            this.cBox_item_lib.TabIndex = 64;
            this.cBox_item_lib.TextChanged += new System.EventHandler(this.cBox_item_lib_TextChanged);
            // 
            // tBox_item_cgId
            // 
            this.tBox_item_cgId.Location = new System.Drawing.Point(287, 44);
            this.tBox_item_cgId.Name = "tBox_item_cgId";
            this.tBox_item_cgId.Size = new System.Drawing.Size(100, 21);
            this.tBox_item_cgId.TabIndex = 63;
            this.tBox_item_cgId.TextChanged += new System.EventHandler(this.tBox_item_cgId_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(228, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 62;
            this.label1.Text = "采购单号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(559, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 61;
            this.label2.Text = "仓库";
            // 
            // tBox_item_goodsCompany
            // 
            this.tBox_item_goodsCompany.Location = new System.Drawing.Point(759, 44);
            this.tBox_item_goodsCompany.Name = "tBox_item_goodsCompany";
            this.tBox_item_goodsCompany.Size = new System.Drawing.Size(100, 21);
            this.tBox_item_goodsCompany.TabIndex = 60;
            this.tBox_item_goodsCompany.TextChanged += new System.EventHandler(this.tBox_item_goodsCompany_TextChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(700, 21);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 59;
            this.label59.Text = "项目名称";
            // 
            // chBox_item_selectDate
            // 
            this.chBox_item_selectDate.AutoSize = true;
            this.chBox_item_selectDate.Location = new System.Drawing.Point(7, 32);
            this.chBox_item_selectDate.Name = "chBox_item_selectDate";
            this.chBox_item_selectDate.Size = new System.Drawing.Size(15, 14);
            this.chBox_item_selectDate.TabIndex = 58;
            this.chBox_item_selectDate.UseVisualStyleBackColor = true;
            this.chBox_item_selectDate.CheckedChanged += new System.EventHandler(this.chBox_item_selectDate_CheckedChanged);
            // 
            // tBox_item_weighNo
            // 
            this.tBox_item_weighNo.Location = new System.Drawing.Point(287, 17);
            this.tBox_item_weighNo.Name = "tBox_item_weighNo";
            this.tBox_item_weighNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_item_weighNo.TabIndex = 56;
            this.tBox_item_weighNo.TextChanged += new System.EventHandler(this.tBox_item_weighNo_TextChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(228, 21);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 54;
            this.label60.Text = "过磅单号";
            // 
            // tBox_item_carNo
            // 
            this.tBox_item_carNo.Location = new System.Drawing.Point(453, 44);
            this.tBox_item_carNo.Name = "tBox_item_carNo";
            this.tBox_item_carNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_item_carNo.TabIndex = 57;
            this.tBox_item_carNo.TextChanged += new System.EventHandler(this.tBox_item_carNo_TextChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(406, 48);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(41, 12);
            this.label74.TabIndex = 55;
            this.label74.Text = "车牌号";
            // 
            // dTime_item_EndTime
            // 
            this.dTime_item_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_item_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_item_EndTime.Location = new System.Drawing.Point(64, 44);
            this.dTime_item_EndTime.Name = "dTime_item_EndTime";
            this.dTime_item_EndTime.Size = new System.Drawing.Size(158, 21);
            this.dTime_item_EndTime.TabIndex = 52;
            this.dTime_item_EndTime.ValueChanged += new System.EventHandler(this.dTime_item_EndTime_ValueChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(29, 48);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(29, 12);
            this.label75.TabIndex = 50;
            this.label75.Text = "截止";
            // 
            // dTime_item_StartTime
            // 
            this.dTime_item_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_item_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_item_StartTime.Location = new System.Drawing.Point(64, 17);
            this.dTime_item_StartTime.Name = "dTime_item_StartTime";
            this.dTime_item_StartTime.Size = new System.Drawing.Size(158, 21);
            this.dTime_item_StartTime.TabIndex = 53;
            this.dTime_item_StartTime.ValueChanged += new System.EventHandler(this.dTime_item_StartTime_ValueChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(29, 21);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(29, 12);
            this.label76.TabIndex = 51;
            this.label76.Text = "开始";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_item_query});
            this.statusStrip2.Location = new System.Drawing.Point(3, 73);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(870, 26);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_item_query
            // 
            this.tlbl_item_query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_item_query.IsLink = true;
            this.tlbl_item_query.Name = "tlbl_item_query";
            this.tlbl_item_query.Size = new System.Drawing.Size(60, 21);
            this.tlbl_item_query.Text = "查询数据";
            this.tlbl_item_query.Click += new System.EventHandler(this.tlbl_item_query_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gBox_item_test);
            this.panel3.Controls.Add(this.gBox_item_base);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(518, 649);
            this.panel3.TabIndex = 0;
            // 
            // gBox_item_test
            // 
            this.gBox_item_test.Controls.Add(this.tBox_waterRate);
            this.gBox_item_test.Controls.Add(this.btn_item_delMax);
            this.gBox_item_test.Controls.Add(this.tlbl_item_finishMax);
            this.gBox_item_test.Controls.Add(this.nDown_grossSpecialWeight);
            this.gBox_item_test.Controls.Add(this.tlbl_item_newMax);
            this.gBox_item_test.Controls.Add(this.btn_item_saveMax);
            this.gBox_item_test.Controls.Add(this.btn_item_tareMax);
            this.gBox_item_test.Controls.Add(this.btn_item_grossMax);
            this.gBox_item_test.Controls.Add(this.nDown_conRate);
            this.gBox_item_test.Controls.Add(this.label72);
            this.gBox_item_test.Controls.Add(this.label71);
            this.gBox_item_test.Controls.Add(this.nDown_settleChange);
            this.gBox_item_test.Controls.Add(this.nDown_otherWeightRate);
            this.gBox_item_test.Controls.Add(this.label88);
            this.gBox_item_test.Controls.Add(this.label41);
            this.gBox_item_test.Controls.Add(this.label22);
            this.gBox_item_test.Controls.Add(this.nDown_specialWeight);
            this.gBox_item_test.Controls.Add(this.label20);
            this.gBox_item_test.Controls.Add(this.nDown_balanceWeight);
            this.gBox_item_test.Controls.Add(this.lbl_specialWeight);
            this.gBox_item_test.Controls.Add(this.nDown_realWeight);
            this.gBox_item_test.Controls.Add(this.dTime_supplierTime);
            this.gBox_item_test.Controls.Add(this.label23);
            this.gBox_item_test.Controls.Add(this.label4);
            this.gBox_item_test.Controls.Add(this.nDown_supplierWeight);
            this.gBox_item_test.Controls.Add(this.tBox_details);
            this.gBox_item_test.Controls.Add(this.label9);
            this.gBox_item_test.Controls.Add(this.tBox_supplierNo);
            this.gBox_item_test.Controls.Add(this.label25);
            this.gBox_item_test.Controls.Add(this.dTime_tareWeightTime);
            this.gBox_item_test.Controls.Add(this.groupBox9);
            this.gBox_item_test.Controls.Add(this.statusStrip5);
            this.gBox_item_test.Controls.Add(this.label17);
            this.gBox_item_test.Controls.Add(this.tBox_weighNo);
            this.gBox_item_test.Controls.Add(this.label11);
            this.gBox_item_test.Controls.Add(this.dTime_grossWeightTime);
            this.gBox_item_test.Controls.Add(this.label61);
            this.gBox_item_test.Controls.Add(this.nDown_settleNum);
            this.gBox_item_test.Controls.Add(this.label24);
            this.gBox_item_test.Controls.Add(this.nDown_otherWeight);
            this.gBox_item_test.Controls.Add(this.label21);
            this.gBox_item_test.Controls.Add(this.nDown_tareWeight);
            this.gBox_item_test.Controls.Add(this.label19);
            this.gBox_item_test.Controls.Add(this.nDown_grossWeight);
            this.gBox_item_test.Controls.Add(this.label18);
            this.gBox_item_test.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_item_test.Location = new System.Drawing.Point(0, 252);
            this.gBox_item_test.Name = "gBox_item_test";
            this.gBox_item_test.Size = new System.Drawing.Size(518, 397);
            this.gBox_item_test.TabIndex = 63;
            this.gBox_item_test.TabStop = false;
            // 
            // tBox_waterRate
            // 
            this.tBox_waterRate.Location = new System.Drawing.Point(93, 178);
            this.tBox_waterRate.Name = "tBox_waterRate";
            this.tBox_waterRate.Size = new System.Drawing.Size(126, 21);
            this.tBox_waterRate.TabIndex = 249;
            // 
            // btn_item_delMax
            // 
            this.btn_item_delMax.BackColor = System.Drawing.Color.White;
            this.btn_item_delMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_item_delMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_item_delMax.ForeColor = System.Drawing.Color.Red;
            this.btn_item_delMax.Location = new System.Drawing.Point(30, 316);
            this.btn_item_delMax.Name = "btn_item_delMax";
            this.btn_item_delMax.Size = new System.Drawing.Size(97, 32);
            this.btn_item_delMax.TabIndex = 248;
            this.btn_item_delMax.Text = "删除";
            this.btn_item_delMax.UseVisualStyleBackColor = false;
            this.btn_item_delMax.Click += new System.EventHandler(this.btn_item_delMax_Click);
            // 
            // tlbl_item_finishMax
            // 
            this.tlbl_item_finishMax.BackColor = System.Drawing.Color.White;
            this.tlbl_item_finishMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tlbl_item_finishMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlbl_item_finishMax.ForeColor = System.Drawing.Color.Blue;
            this.tlbl_item_finishMax.Location = new System.Drawing.Point(272, 316);
            this.tlbl_item_finishMax.Name = "tlbl_item_finishMax";
            this.tlbl_item_finishMax.Size = new System.Drawing.Size(97, 32);
            this.tlbl_item_finishMax.TabIndex = 247;
            this.tlbl_item_finishMax.Text = "完成";
            this.tlbl_item_finishMax.UseVisualStyleBackColor = false;
            this.tlbl_item_finishMax.Click += new System.EventHandler(this.tlbl_item_finishMax_Click);
            // 
            // nDown_grossSpecialWeight
            // 
            this.nDown_grossSpecialWeight.DecimalPlaces = 2;
            this.nDown_grossSpecialWeight.Location = new System.Drawing.Point(93, 206);
            this.nDown_grossSpecialWeight.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nDown_grossSpecialWeight.Name = "nDown_grossSpecialWeight";
            this.nDown_grossSpecialWeight.Size = new System.Drawing.Size(78, 21);
            this.nDown_grossSpecialWeight.TabIndex = 246;
            // 
            // tlbl_item_newMax
            // 
            this.tlbl_item_newMax.BackColor = System.Drawing.Color.White;
            this.tlbl_item_newMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tlbl_item_newMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlbl_item_newMax.ForeColor = System.Drawing.Color.Blue;
            this.tlbl_item_newMax.Location = new System.Drawing.Point(30, 276);
            this.tlbl_item_newMax.Name = "tlbl_item_newMax";
            this.tlbl_item_newMax.Size = new System.Drawing.Size(97, 32);
            this.tlbl_item_newMax.TabIndex = 245;
            this.tlbl_item_newMax.Text = "新建";
            this.tlbl_item_newMax.UseVisualStyleBackColor = false;
            this.tlbl_item_newMax.Click += new System.EventHandler(this.tlbl_item_newMax_Click);
            // 
            // btn_item_saveMax
            // 
            this.btn_item_saveMax.BackColor = System.Drawing.Color.White;
            this.btn_item_saveMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_item_saveMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_item_saveMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_item_saveMax.Location = new System.Drawing.Point(272, 276);
            this.btn_item_saveMax.Name = "btn_item_saveMax";
            this.btn_item_saveMax.Size = new System.Drawing.Size(97, 32);
            this.btn_item_saveMax.TabIndex = 244;
            this.btn_item_saveMax.Text = "保存";
            this.btn_item_saveMax.UseVisualStyleBackColor = false;
            this.btn_item_saveMax.Click += new System.EventHandler(this.btn_item_saveMax_Click);
            // 
            // btn_item_tareMax
            // 
            this.btn_item_tareMax.BackColor = System.Drawing.Color.White;
            this.btn_item_tareMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_item_tareMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_item_tareMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_item_tareMax.Location = new System.Drawing.Point(393, 276);
            this.btn_item_tareMax.Name = "btn_item_tareMax";
            this.btn_item_tareMax.Size = new System.Drawing.Size(97, 32);
            this.btn_item_tareMax.TabIndex = 243;
            this.btn_item_tareMax.Text = "称皮重";
            this.btn_item_tareMax.UseVisualStyleBackColor = false;
            this.btn_item_tareMax.Click += new System.EventHandler(this.btn_item_tareMax_Click);
            // 
            // btn_item_grossMax
            // 
            this.btn_item_grossMax.BackColor = System.Drawing.Color.White;
            this.btn_item_grossMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_item_grossMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_item_grossMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_item_grossMax.Location = new System.Drawing.Point(151, 276);
            this.btn_item_grossMax.Name = "btn_item_grossMax";
            this.btn_item_grossMax.Size = new System.Drawing.Size(97, 32);
            this.btn_item_grossMax.TabIndex = 242;
            this.btn_item_grossMax.Text = "称毛重";
            this.btn_item_grossMax.UseVisualStyleBackColor = false;
            this.btn_item_grossMax.Click += new System.EventHandler(this.btn_item_grossMax_Click);
            // 
            // nDown_conRate
            // 
            this.nDown_conRate.DecimalPlaces = 2;
            this.nDown_conRate.Location = new System.Drawing.Point(325, 178);
            this.nDown_conRate.Name = "nDown_conRate";
            this.nDown_conRate.Size = new System.Drawing.Size(186, 21);
            this.nDown_conRate.TabIndex = 241;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(266, 182);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 12);
            this.label72.TabIndex = 240;
            this.label72.Text = "换算比率";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(45, 182);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(41, 12);
            this.label71.TabIndex = 240;
            this.label71.Text = "含水率";
            // 
            // nDown_settleChange
            // 
            this.nDown_settleChange.DecimalPlaces = 4;
            this.nDown_settleChange.Location = new System.Drawing.Point(421, 150);
            this.nDown_settleChange.Name = "nDown_settleChange";
            this.nDown_settleChange.Size = new System.Drawing.Size(90, 21);
            this.nDown_settleChange.TabIndex = 237;
            this.nDown_settleChange.Value = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nDown_settleChange.ValueChanged += new System.EventHandler(this.nDown_settleChange_ValueChanged);
            // 
            // nDown_otherWeightRate
            // 
            this.nDown_otherWeightRate.DecimalPlaces = 2;
            this.nDown_otherWeightRate.Location = new System.Drawing.Point(170, 95);
            this.nDown_otherWeightRate.Name = "nDown_otherWeightRate";
            this.nDown_otherWeightRate.Size = new System.Drawing.Size(49, 21);
            this.nDown_otherWeightRate.TabIndex = 231;
            this.nDown_otherWeightRate.ValueChanged += new System.EventHandler(this.nDown_otherWeightRate_ValueChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(225, 99);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 12);
            this.label41.TabIndex = 197;
            this.label41.Text = "%";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(9, 127);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 21;
            this.label22.Text = "实际重量(KG)";
            // 
            // nDown_specialWeight
            // 
            this.nDown_specialWeight.Location = new System.Drawing.Point(177, 206);
            this.nDown_specialWeight.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nDown_specialWeight.Name = "nDown_specialWeight";
            this.nDown_specialWeight.Size = new System.Drawing.Size(71, 21);
            this.nDown_specialWeight.TabIndex = 238;
            this.nDown_specialWeight.ValueChanged += new System.EventHandler(this.nDown_specialWeight_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(33, 72);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 17;
            this.label20.Text = "净重(KG)";
            // 
            // nDown_balanceWeight
            // 
            this.nDown_balanceWeight.DecimalPlaces = 2;
            this.nDown_balanceWeight.Location = new System.Drawing.Point(93, 68);
            this.nDown_balanceWeight.Name = "nDown_balanceWeight";
            this.nDown_balanceWeight.Size = new System.Drawing.Size(126, 21);
            this.nDown_balanceWeight.TabIndex = 228;
            // 
            // lbl_specialWeight
            // 
            this.lbl_specialWeight.AutoSize = true;
            this.lbl_specialWeight.Location = new System.Drawing.Point(34, 209);
            this.lbl_specialWeight.Name = "lbl_specialWeight";
            this.lbl_specialWeight.Size = new System.Drawing.Size(53, 12);
            this.lbl_specialWeight.TabIndex = 195;
            this.lbl_specialWeight.Text = "特殊备注";
            // 
            // nDown_realWeight
            // 
            this.nDown_realWeight.DecimalPlaces = 2;
            this.nDown_realWeight.Location = new System.Drawing.Point(93, 123);
            this.nDown_realWeight.Name = "nDown_realWeight";
            this.nDown_realWeight.Size = new System.Drawing.Size(126, 21);
            this.nDown_realWeight.TabIndex = 233;
            // 
            // dTime_supplierTime
            // 
            this.dTime_supplierTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_supplierTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_supplierTime.Location = new System.Drawing.Point(325, 95);
            this.dTime_supplierTime.Name = "dTime_supplierTime";
            this.dTime_supplierTime.Size = new System.Drawing.Size(186, 21);
            this.dTime_supplierTime.TabIndex = 232;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(9, 155);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 12);
            this.label23.TabIndex = 20;
            this.label23.Text = "供应重量(KG)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(266, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 193;
            this.label4.Text = "出厂时间";
            // 
            // nDown_supplierWeight
            // 
            this.nDown_supplierWeight.DecimalPlaces = 2;
            this.nDown_supplierWeight.Location = new System.Drawing.Point(93, 151);
            this.nDown_supplierWeight.Name = "nDown_supplierWeight";
            this.nDown_supplierWeight.Size = new System.Drawing.Size(126, 21);
            this.nDown_supplierWeight.TabIndex = 235;
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(325, 205);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(186, 21);
            this.tBox_details.TabIndex = 239;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(290, 209);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 191;
            this.label9.Text = "备注";
            // 
            // tBox_supplierNo
            // 
            this.tBox_supplierNo.Location = new System.Drawing.Point(325, 123);
            this.tBox_supplierNo.Name = "tBox_supplierNo";
            this.tBox_supplierNo.Size = new System.Drawing.Size(186, 21);
            this.tBox_supplierNo.TabIndex = 234;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(266, 127);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 191;
            this.label25.Text = "出厂编号";
            // 
            // dTime_tareWeightTime
            // 
            this.dTime_tareWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_tareWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_tareWeightTime.Location = new System.Drawing.Point(325, 68);
            this.dTime_tareWeightTime.Name = "dTime_tareWeightTime";
            this.dTime_tareWeightTime.Size = new System.Drawing.Size(186, 21);
            this.dTime_tareWeightTime.TabIndex = 229;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.linkLabel1);
            this.groupBox9.Controls.Add(this.linkLabel7);
            this.groupBox9.Controls.Add(this.linkLabel8);
            this.groupBox9.Location = new System.Drawing.Point(9, 230);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(502, 40);
            this.groupBox9.TabIndex = 186;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "提示";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(304, 17);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(155, 12);
            this.linkLabel1.TabIndex = 185;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "3、扣杂比率 = 扣杂 / 净重";
            // 
            // linkLabel7
            // 
            this.linkLabel7.AutoSize = true;
            this.linkLabel7.Location = new System.Drawing.Point(143, 17);
            this.linkLabel7.Name = "linkLabel7";
            this.linkLabel7.Size = new System.Drawing.Size(155, 12);
            this.linkLabel7.TabIndex = 184;
            this.linkLabel7.TabStop = true;
            this.linkLabel7.Text = "2、实际重量 = 净重 - 扣杂";
            // 
            // linkLabel8
            // 
            this.linkLabel8.AutoSize = true;
            this.linkLabel8.Location = new System.Drawing.Point(6, 17);
            this.linkLabel8.Name = "linkLabel8";
            this.linkLabel8.Size = new System.Drawing.Size(131, 12);
            this.linkLabel8.TabIndex = 184;
            this.linkLabel8.TabStop = true;
            this.linkLabel8.Text = "1、净重 = 毛重 - 皮重";
            // 
            // statusStrip5
            // 
            this.statusStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_item_new,
            this.toolStripStatusLabel6,
            this.tllb_item_save,
            this.toolStripStatusLabel4,
            this.tlbl_item_gross,
            this.toolStripStatusLabel3,
            this.tlbl_item_tare,
            this.toolStripStatusLabel7,
            this.tlbl_handUpdate,
            this.toolStripStatusLabel9,
            this.tlbl_item_apply,
            this.tlbl_item_previewLeft,
            this.tlbl_item_preview,
            this.toolStripStatusLabel13,
            this.tlbl_item_finish});
            this.statusStrip5.Location = new System.Drawing.Point(3, 368);
            this.statusStrip5.Name = "statusStrip5";
            this.statusStrip5.Size = new System.Drawing.Size(512, 26);
            this.statusStrip5.TabIndex = 63;
            this.statusStrip5.Text = "statusStrip5";
            // 
            // tlbl_item_new
            // 
            this.tlbl_item_new.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_item_new.IsLink = true;
            this.tlbl_item_new.Name = "tlbl_item_new";
            this.tlbl_item_new.Size = new System.Drawing.Size(36, 21);
            this.tlbl_item_new.Text = "新建";
            this.tlbl_item_new.Visible = false;
            this.tlbl_item_new.Click += new System.EventHandler(this.tlbl_itemNew_Click);
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel6.Text = "  |  ";
            this.toolStripStatusLabel6.Visible = false;
            // 
            // tllb_item_save
            // 
            this.tllb_item_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tllb_item_save.IsLink = true;
            this.tllb_item_save.Name = "tllb_item_save";
            this.tllb_item_save.Size = new System.Drawing.Size(36, 21);
            this.tllb_item_save.Text = "保存";
            this.tllb_item_save.Visible = false;
            this.tllb_item_save.Click += new System.EventHandler(this.tllb_item_save_Click);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel4.Text = "  |  ";
            this.toolStripStatusLabel4.Visible = false;
            // 
            // tlbl_item_gross
            // 
            this.tlbl_item_gross.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_item_gross.IsLink = true;
            this.tlbl_item_gross.Name = "tlbl_item_gross";
            this.tlbl_item_gross.Size = new System.Drawing.Size(48, 21);
            this.tlbl_item_gross.Text = "称毛重";
            this.tlbl_item_gross.Visible = false;
            this.tlbl_item_gross.Click += new System.EventHandler(this.tlbl_itemGross_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel3.Text = "  |  ";
            this.toolStripStatusLabel3.Visible = false;
            // 
            // tlbl_item_tare
            // 
            this.tlbl_item_tare.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_item_tare.IsLink = true;
            this.tlbl_item_tare.Name = "tlbl_item_tare";
            this.tlbl_item_tare.Size = new System.Drawing.Size(48, 21);
            this.tlbl_item_tare.Text = "称皮重";
            this.tlbl_item_tare.Visible = false;
            this.tlbl_item_tare.Click += new System.EventHandler(this.tlbl_itemTare_Click);
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel7.Text = "  |  ";
            this.toolStripStatusLabel7.Visible = false;
            // 
            // tlbl_handUpdate
            // 
            this.tlbl_handUpdate.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_handUpdate.IsLink = true;
            this.tlbl_handUpdate.Name = "tlbl_handUpdate";
            this.tlbl_handUpdate.Size = new System.Drawing.Size(60, 21);
            this.tlbl_handUpdate.Text = "手动修改";
            this.tlbl_handUpdate.Visible = false;
            this.tlbl_handUpdate.Click += new System.EventHandler(this.tlbl_handUpdate_Click);
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel9.Text = "  |  ";
            this.toolStripStatusLabel9.Visible = false;
            // 
            // tlbl_item_apply
            // 
            this.tlbl_item_apply.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_item_apply.IsLink = true;
            this.tlbl_item_apply.Name = "tlbl_item_apply";
            this.tlbl_item_apply.Size = new System.Drawing.Size(60, 21);
            this.tlbl_item_apply.Text = "检验申请";
            this.tlbl_item_apply.Click += new System.EventHandler(this.tlbl_item_apply_Click);
            // 
            // tlbl_item_previewLeft
            // 
            this.tlbl_item_previewLeft.Name = "tlbl_item_previewLeft";
            this.tlbl_item_previewLeft.Size = new System.Drawing.Size(27, 21);
            this.tlbl_item_previewLeft.Text = "  |  ";
            // 
            // tlbl_item_preview
            // 
            this.tlbl_item_preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_item_preview.IsLink = true;
            this.tlbl_item_preview.Name = "tlbl_item_preview";
            this.tlbl_item_preview.Size = new System.Drawing.Size(60, 21);
            this.tlbl_item_preview.Text = "打印预览";
            this.tlbl_item_preview.Click += new System.EventHandler(this.tlbl_item_preview_Click);
            // 
            // toolStripStatusLabel13
            // 
            this.toolStripStatusLabel13.Name = "toolStripStatusLabel13";
            this.toolStripStatusLabel13.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel13.Text = "  |  ";
            this.toolStripStatusLabel13.Visible = false;
            // 
            // tlbl_item_finish
            // 
            this.tlbl_item_finish.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_item_finish.IsLink = true;
            this.tlbl_item_finish.Name = "tlbl_item_finish";
            this.tlbl_item_finish.Size = new System.Drawing.Size(72, 21);
            this.tlbl_item_finish.Tag = "false";
            this.tlbl_item_finish.Text = "完成并打印";
            this.tlbl_item_finish.Visible = false;
            this.tlbl_item_finish.Click += new System.EventHandler(this.tlbl_item_finish_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(266, 72);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 187;
            this.label17.Text = "称皮时间";
            // 
            // tBox_weighNo
            // 
            this.tBox_weighNo.Location = new System.Drawing.Point(325, 13);
            this.tBox_weighNo.Name = "tBox_weighNo";
            this.tBox_weighNo.Size = new System.Drawing.Size(186, 21);
            this.tBox_weighNo.TabIndex = 225;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(266, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 60;
            this.label11.Text = "过磅单号";
            // 
            // dTime_grossWeightTime
            // 
            this.dTime_grossWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_grossWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_grossWeightTime.Location = new System.Drawing.Point(325, 40);
            this.dTime_grossWeightTime.Name = "dTime_grossWeightTime";
            this.dTime_grossWeightTime.Size = new System.Drawing.Size(186, 21);
            this.dTime_grossWeightTime.TabIndex = 227;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(266, 44);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(53, 12);
            this.label61.TabIndex = 188;
            this.label61.Text = "称毛时间";
            // 
            // nDown_settleNum
            // 
            this.nDown_settleNum.DecimalPlaces = 4;
            this.nDown_settleNum.Location = new System.Drawing.Point(325, 150);
            this.nDown_settleNum.Name = "nDown_settleNum";
            this.nDown_settleNum.Size = new System.Drawing.Size(90, 21);
            this.nDown_settleNum.TabIndex = 236;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(248, 155);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(71, 12);
            this.label24.TabIndex = 18;
            this.label24.Text = "结算数量/转";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nDown_otherWeight
            // 
            this.nDown_otherWeight.DecimalPlaces = 2;
            this.nDown_otherWeight.Location = new System.Drawing.Point(93, 95);
            this.nDown_otherWeight.Name = "nDown_otherWeight";
            this.nDown_otherWeight.Size = new System.Drawing.Size(71, 21);
            this.nDown_otherWeight.TabIndex = 230;
            this.nDown_otherWeight.ValueChanged += new System.EventHandler(this.nDown_otherWeight_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(33, 99);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 19;
            this.label21.Text = "扣杂(KG)";
            // 
            // nDown_tareWeight
            // 
            this.nDown_tareWeight.DecimalPlaces = 2;
            this.nDown_tareWeight.Location = new System.Drawing.Point(93, 40);
            this.nDown_tareWeight.Name = "nDown_tareWeight";
            this.nDown_tareWeight.Size = new System.Drawing.Size(126, 21);
            this.nDown_tareWeight.TabIndex = 226;
            this.nDown_tareWeight.ValueChanged += new System.EventHandler(this.nDown_tareWeight_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(33, 44);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 16;
            this.label19.Text = "皮重(KG)";
            // 
            // nDown_grossWeight
            // 
            this.nDown_grossWeight.DecimalPlaces = 2;
            this.nDown_grossWeight.Location = new System.Drawing.Point(93, 13);
            this.nDown_grossWeight.Name = "nDown_grossWeight";
            this.nDown_grossWeight.Size = new System.Drawing.Size(126, 21);
            this.nDown_grossWeight.TabIndex = 224;
            this.nDown_grossWeight.ValueChanged += new System.EventHandler(this.nDown_grossWeight_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(33, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 15;
            this.label18.Text = "毛重(KG)";
            // 
            // gBox_item_base
            // 
            this.gBox_item_base.Controls.Add(this.llbl_receiveCompany);
            this.gBox_item_base.Controls.Add(this.nDown_tranFee);
            this.gBox_item_base.Controls.Add(this.label73);
            this.gBox_item_base.Controls.Add(this.cBox_receiveCompany);
            this.gBox_item_base.Controls.Add(this.tBox_cgItemId);
            this.gBox_item_base.Controls.Add(this.nDown_slewRateNum);
            this.gBox_item_base.Controls.Add(this.nDown_stockNum);
            this.gBox_item_base.Controls.Add(this.label26);
            this.gBox_item_base.Controls.Add(this.label16);
            this.gBox_item_base.Controls.Add(this.tBox_carSerial);
            this.gBox_item_base.Controls.Add(this.cBox_unit);
            this.gBox_item_base.Controls.Add(this.label6);
            this.gBox_item_base.Controls.Add(this.cBox_lib);
            this.gBox_item_base.Controls.Add(this.llbl_cgid);
            this.gBox_item_base.Controls.Add(this.label12);
            this.gBox_item_base.Controls.Add(this.llbl_item_driver);
            this.gBox_item_base.Controls.Add(this.label28);
            this.gBox_item_base.Controls.Add(this.llbl_carrierCompany);
            this.gBox_item_base.Controls.Add(this.cBox_pot);
            this.gBox_item_base.Controls.Add(this.llbl_item_goodsCompany);
            this.gBox_item_base.Controls.Add(this.llbl_item);
            this.gBox_item_base.Controls.Add(this.llbl_item_carNo);
            this.gBox_item_base.Controls.Add(this.tBox_id);
            this.gBox_item_base.Controls.Add(this.tBox_carrierCompany);
            this.gBox_item_base.Controls.Add(this.label5);
            this.gBox_item_base.Controls.Add(this.cBox_type);
            this.gBox_item_base.Controls.Add(this.label3);
            this.gBox_item_base.Controls.Add(this.cBox_weighStyle);
            this.gBox_item_base.Controls.Add(this.tBox_carNo);
            this.gBox_item_base.Controls.Add(this.label31);
            this.gBox_item_base.Controls.Add(this.cBox_weightType);
            this.gBox_item_base.Controls.Add(this.tBox_itemCode);
            this.gBox_item_base.Controls.Add(this.label15);
            this.gBox_item_base.Controls.Add(this.label7);
            this.gBox_item_base.Controls.Add(this.label29);
            this.gBox_item_base.Controls.Add(this.tBox_itemName);
            this.gBox_item_base.Controls.Add(this.tBox_driverPhone);
            this.gBox_item_base.Controls.Add(this.label8);
            this.gBox_item_base.Controls.Add(this.cBox_receiveStatus);
            this.gBox_item_base.Controls.Add(this.tBox_spec);
            this.gBox_item_base.Controls.Add(this.tBox_goodsCompany);
            this.gBox_item_base.Controls.Add(this.tBox_driverName);
            this.gBox_item_base.Controls.Add(this.label13);
            this.gBox_item_base.Controls.Add(this.tBox_cgId);
            this.gBox_item_base.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_item_base.Location = new System.Drawing.Point(0, 0);
            this.gBox_item_base.Name = "gBox_item_base";
            this.gBox_item_base.Size = new System.Drawing.Size(518, 252);
            this.gBox_item_base.TabIndex = 62;
            this.gBox_item_base.TabStop = false;
            // 
            // llbl_receiveCompany
            // 
            this.llbl_receiveCompany.AutoSize = true;
            this.llbl_receiveCompany.Enabled = false;
            this.llbl_receiveCompany.Location = new System.Drawing.Point(6, 229);
            this.llbl_receiveCompany.Name = "llbl_receiveCompany";
            this.llbl_receiveCompany.Size = new System.Drawing.Size(53, 12);
            this.llbl_receiveCompany.TabIndex = 226;
            this.llbl_receiveCompany.TabStop = true;
            this.llbl_receiveCompany.Text = "收货单位";
            this.llbl_receiveCompany.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_receiveCompany_LinkClicked);
            // 
            // nDown_tranFee
            // 
            this.nDown_tranFee.DecimalPlaces = 2;
            this.nDown_tranFee.Location = new System.Drawing.Point(445, 172);
            this.nDown_tranFee.Name = "nDown_tranFee";
            this.nDown_tranFee.Size = new System.Drawing.Size(66, 21);
            this.nDown_tranFee.TabIndex = 225;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(410, 176);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(29, 12);
            this.label73.TabIndex = 224;
            this.label73.Text = "运费";
            // 
            // cBox_receiveCompany
            // 
            this.cBox_receiveCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_receiveCompany.FormattingEnabled = true;
            this.cBox_receiveCompany.Location = new System.Drawing.Point(66, 226);
            this.cBox_receiveCompany.Name = "cBox_receiveCompany";
            this.cBox_receiveCompany.Size = new System.Drawing.Size(445, 20);
            this.cBox_receiveCompany.TabIndex = 217;
            // 
            // tBox_cgItemId
            // 
            this.tBox_cgItemId.Location = new System.Drawing.Point(429, 146);
            this.tBox_cgItemId.Name = "tBox_cgItemId";
            this.tBox_cgItemId.Size = new System.Drawing.Size(82, 21);
            this.tBox_cgItemId.TabIndex = 218;
            // 
            // nDown_slewRateNum
            // 
            this.nDown_slewRateNum.DecimalPlaces = 2;
            this.nDown_slewRateNum.Location = new System.Drawing.Point(305, 199);
            this.nDown_slewRateNum.Name = "nDown_slewRateNum";
            this.nDown_slewRateNum.Size = new System.Drawing.Size(101, 21);
            this.nDown_slewRateNum.TabIndex = 222;
            // 
            // nDown_stockNum
            // 
            this.nDown_stockNum.DecimalPlaces = 2;
            this.nDown_stockNum.Location = new System.Drawing.Point(305, 172);
            this.nDown_stockNum.Name = "nDown_stockNum";
            this.nDown_stockNum.Size = new System.Drawing.Size(101, 21);
            this.nDown_stockNum.TabIndex = 220;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(270, 176);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 139;
            this.label26.Text = "库存";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(246, 203);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 137;
            this.label16.Text = "采购数量";
            // 
            // tBox_carSerial
            // 
            this.tBox_carSerial.Location = new System.Drawing.Point(66, 39);
            this.tBox_carSerial.Name = "tBox_carSerial";
            this.tBox_carSerial.Size = new System.Drawing.Size(51, 21);
            this.tBox_carSerial.TabIndex = 215;
            this.tBox_carSerial.TextChanged += new System.EventHandler(this.tBox_carSerial_TextChanged);
            // 
            // cBox_unit
            // 
            this.cBox_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_unit.FormattingEnabled = true;
            this.cBox_unit.Location = new System.Drawing.Point(445, 199);
            this.cBox_unit.Name = "cBox_unit";
            this.cBox_unit.Size = new System.Drawing.Size(66, 20);
            this.cBox_unit.TabIndex = 223;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(410, 203);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 133;
            this.label6.Text = "单位";
            // 
            // cBox_lib
            // 
            this.cBox_lib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_lib.FormattingEnabled = true;
            this.cBox_lib.Location = new System.Drawing.Point(67, 66);
            this.cBox_lib.Name = "cBox_lib";
            this.cBox_lib.Size = new System.Drawing.Size(152, 20);
            this.cBox_lib.TabIndex = 218;
            this.cBox_lib.SelectedValueChanged += new System.EventHandler(this.cBox_lib_SelectedValueChanged);
            // 
            // llbl_cgid
            // 
            this.llbl_cgid.AutoSize = true;
            this.llbl_cgid.Location = new System.Drawing.Point(246, 150);
            this.llbl_cgid.Name = "llbl_cgid";
            this.llbl_cgid.Size = new System.Drawing.Size(53, 12);
            this.llbl_cgid.TabIndex = 68;
            this.llbl_cgid.TabStop = true;
            this.llbl_cgid.Text = "采购单号";
            this.llbl_cgid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_cgid_LinkClicked);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 70);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 29;
            this.label12.Text = "仓库";
            // 
            // llbl_item_driver
            // 
            this.llbl_item_driver.AutoSize = true;
            this.llbl_item_driver.Location = new System.Drawing.Point(270, 122);
            this.llbl_item_driver.Name = "llbl_item_driver";
            this.llbl_item_driver.Size = new System.Drawing.Size(29, 12);
            this.llbl_item_driver.TabIndex = 67;
            this.llbl_item_driver.TabStop = true;
            this.llbl_item_driver.Text = "司机";
            this.llbl_item_driver.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_item_driver_LinkClicked);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(44, 96);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 29;
            this.label28.Text = "罐";
            // 
            // llbl_carrierCompany
            // 
            this.llbl_carrierCompany.AutoSize = true;
            this.llbl_carrierCompany.Location = new System.Drawing.Point(258, 68);
            this.llbl_carrierCompany.Name = "llbl_carrierCompany";
            this.llbl_carrierCompany.Size = new System.Drawing.Size(41, 12);
            this.llbl_carrierCompany.TabIndex = 65;
            this.llbl_carrierCompany.TabStop = true;
            this.llbl_carrierCompany.Text = "承运商";
            this.llbl_carrierCompany.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carrierCompany_LinkClicked);
            // 
            // cBox_pot
            // 
            this.cBox_pot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_pot.FormattingEnabled = true;
            this.cBox_pot.Location = new System.Drawing.Point(67, 92);
            this.cBox_pot.Name = "cBox_pot";
            this.cBox_pot.Size = new System.Drawing.Size(152, 20);
            this.cBox_pot.TabIndex = 220;
            // 
            // llbl_item_goodsCompany
            // 
            this.llbl_item_goodsCompany.AutoSize = true;
            this.llbl_item_goodsCompany.Location = new System.Drawing.Point(19, 202);
            this.llbl_item_goodsCompany.Name = "llbl_item_goodsCompany";
            this.llbl_item_goodsCompany.Size = new System.Drawing.Size(41, 12);
            this.llbl_item_goodsCompany.TabIndex = 64;
            this.llbl_item_goodsCompany.TabStop = true;
            this.llbl_item_goodsCompany.Text = "供应商";
            this.llbl_item_goodsCompany.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_item_goodsCompany_LinkClicked);
            // 
            // llbl_item
            // 
            this.llbl_item.AutoSize = true;
            this.llbl_item.Location = new System.Drawing.Point(7, 122);
            this.llbl_item.Name = "llbl_item";
            this.llbl_item.Size = new System.Drawing.Size(53, 12);
            this.llbl_item.TabIndex = 63;
            this.llbl_item.TabStop = true;
            this.llbl_item.Text = "项目编码";
            this.llbl_item.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_item_LinkClicked);
            // 
            // llbl_item_carNo
            // 
            this.llbl_item_carNo.AutoSize = true;
            this.llbl_item_carNo.Location = new System.Drawing.Point(6, 43);
            this.llbl_item_carNo.Name = "llbl_item_carNo";
            this.llbl_item_carNo.Size = new System.Drawing.Size(53, 12);
            this.llbl_item_carNo.TabIndex = 62;
            this.llbl_item_carNo.TabStop = true;
            this.llbl_item_carNo.Text = "车辆编号";
            this.llbl_item_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_item_carNo_LinkClicked);
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(66, 12);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(51, 21);
            this.tBox_id.TabIndex = 210;
            // 
            // tBox_carrierCompany
            // 
            this.tBox_carrierCompany.Location = new System.Drawing.Point(305, 65);
            this.tBox_carrierCompany.Name = "tBox_carrierCompany";
            this.tBox_carrierCompany.Size = new System.Drawing.Size(206, 21);
            this.tBox_carrierCompany.TabIndex = 221;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(121, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 18;
            this.label5.Text = "类别";
            // 
            // cBox_type
            // 
            this.cBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_type.FormattingEnabled = true;
            this.cBox_type.Location = new System.Drawing.Point(154, 13);
            this.cBox_type.Name = "cBox_type";
            this.cBox_type.Size = new System.Drawing.Size(66, 20);
            this.cBox_type.TabIndex = 213;
            this.cBox_type.SelectedValueChanged += new System.EventHandler(this.cBox_type_SelectedValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 20;
            this.label3.Text = "编号";
            // 
            // cBox_weighStyle
            // 
            this.cBox_weighStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_weighStyle.FormattingEnabled = true;
            this.cBox_weighStyle.Location = new System.Drawing.Point(305, 12);
            this.cBox_weighStyle.Name = "cBox_weighStyle";
            this.cBox_weighStyle.Size = new System.Drawing.Size(206, 20);
            this.cBox_weighStyle.TabIndex = 212;
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(123, 39);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(97, 21);
            this.tBox_carNo.TabIndex = 216;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(246, 16);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 54;
            this.label31.Text = "过磅方式";
            // 
            // cBox_weightType
            // 
            this.cBox_weightType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_weightType.FormattingEnabled = true;
            this.cBox_weightType.Location = new System.Drawing.Point(305, 38);
            this.cBox_weightType.Name = "cBox_weightType";
            this.cBox_weightType.Size = new System.Drawing.Size(206, 20);
            this.cBox_weightType.TabIndex = 214;
            // 
            // tBox_itemCode
            // 
            this.tBox_itemCode.Location = new System.Drawing.Point(66, 118);
            this.tBox_itemCode.Name = "tBox_itemCode";
            this.tBox_itemCode.Size = new System.Drawing.Size(153, 21);
            this.tBox_itemCode.TabIndex = 212;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(246, 42);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 55;
            this.label15.Text = "过磅类别";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 24;
            this.label7.Text = "项目名称";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(370, 122);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 53;
            this.label29.Text = "联系电话";
            // 
            // tBox_itemName
            // 
            this.tBox_itemName.Location = new System.Drawing.Point(66, 145);
            this.tBox_itemName.Name = "tBox_itemName";
            this.tBox_itemName.Size = new System.Drawing.Size(153, 21);
            this.tBox_itemName.TabIndex = 214;
            // 
            // tBox_driverPhone
            // 
            this.tBox_driverPhone.Location = new System.Drawing.Point(429, 118);
            this.tBox_driverPhone.Name = "tBox_driverPhone";
            this.tBox_driverPhone.Size = new System.Drawing.Size(82, 21);
            this.tBox_driverPhone.TabIndex = 215;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 176);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 25;
            this.label8.Text = "规格型号";
            // 
            // cBox_receiveStatus
            // 
            this.cBox_receiveStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_receiveStatus.FormattingEnabled = true;
            this.cBox_receiveStatus.Location = new System.Drawing.Point(305, 92);
            this.cBox_receiveStatus.Name = "cBox_receiveStatus";
            this.cBox_receiveStatus.Size = new System.Drawing.Size(206, 20);
            this.cBox_receiveStatus.TabIndex = 221;
            // 
            // tBox_spec
            // 
            this.tBox_spec.Location = new System.Drawing.Point(66, 172);
            this.tBox_spec.Name = "tBox_spec";
            this.tBox_spec.Size = new System.Drawing.Size(153, 21);
            this.tBox_spec.TabIndex = 216;
            // 
            // tBox_goodsCompany
            // 
            this.tBox_goodsCompany.Location = new System.Drawing.Point(66, 199);
            this.tBox_goodsCompany.Name = "tBox_goodsCompany";
            this.tBox_goodsCompany.Size = new System.Drawing.Size(153, 21);
            this.tBox_goodsCompany.TabIndex = 219;
            // 
            // tBox_driverName
            // 
            this.tBox_driverName.Location = new System.Drawing.Point(305, 118);
            this.tBox_driverName.Name = "tBox_driverName";
            this.tBox_driverName.Size = new System.Drawing.Size(59, 21);
            this.tBox_driverName.TabIndex = 213;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(246, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 31;
            this.label13.Text = "验收状态";
            // 
            // tBox_cgId
            // 
            this.tBox_cgId.Location = new System.Drawing.Point(305, 146);
            this.tBox_cgId.Name = "tBox_cgId";
            this.tBox_cgId.Size = new System.Drawing.Size(118, 21);
            this.tBox_cgId.TabIndex = 217;
            // 
            // tPage_concrete
            // 
            this.tPage_concrete.Controls.Add(this.panel6);
            this.tPage_concrete.Controls.Add(this.groupBox7);
            this.tPage_concrete.Controls.Add(this.panel5);
            this.tPage_concrete.Location = new System.Drawing.Point(4, 22);
            this.tPage_concrete.Name = "tPage_concrete";
            this.tPage_concrete.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_concrete.Size = new System.Drawing.Size(1400, 655);
            this.tPage_concrete.TabIndex = 1;
            this.tPage_concrete.Text = "混凝土/剩退料称重";
            this.tPage_concrete.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.tabControl3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(482, 103);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(915, 549);
            this.panel6.TabIndex = 193;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage4);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(915, 549);
            this.tabControl3.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.ucdg_product);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(907, 523);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "列表";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // ucdg_product
            // 
            this.ucdg_product._columnType = velnovan.api.orm.erp.ComputerColumnType.WeightBridgeConcreteList;
            this.ucdg_product.BackColor = System.Drawing.Color.White;
            this.ucdg_product.ColumnType = velnovan.api.orm.erp.ComputerColumnType.WeightBridgeConcreteList;
            this.ucdg_product.ContextMenuStrip = this.conMenu_product;
            this.ucdg_product.DataBindIndex = 1;
            this.ucdg_product.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_product.ExecTimeout = 5000;
            this.ucdg_product.Location = new System.Drawing.Point(3, 3);
            this.ucdg_product.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_product.LogInfo")));
            this.ucdg_product.MultiSelect = false;
            this.ucdg_product.Name = "ucdg_product";
            this.ucdg_product.PageIndex = 1;
            this.ucdg_product.PageSize = 30;
            this.ucdg_product.QueryAction = null;
            this.ucdg_product.QueryActionNoPage = null;
            this.ucdg_product.QueryIndex = 1;
            this.ucdg_product.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_product.Size = new System.Drawing.Size(901, 517);
            this.ucdg_product.TabIndex = 0;
            this.ucdg_product.Timer = null;
            this.ucdg_product.Total = 0;
            this.ucdg_product.TotalPage = 1;
            // 
            // conMenu_product
            // 
            this.conMenu_product.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_productDel});
            this.conMenu_product.Name = "conMenu_product";
            this.conMenu_product.Size = new System.Drawing.Size(101, 26);
            // 
            // tItem_productDel
            // 
            this.tItem_productDel.ForeColor = System.Drawing.Color.Red;
            this.tItem_productDel.Name = "tItem_productDel";
            this.tItem_productDel.Size = new System.Drawing.Size(100, 22);
            this.tItem_productDel.Text = "删除";
            this.tItem_productDel.Click += new System.EventHandler(this.tItem_productDel_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cBox_queryWeighType);
            this.groupBox7.Controls.Add(this.label86);
            this.groupBox7.Controls.Add(this.tBox_query_product_carCode);
            this.groupBox7.Controls.Add(this.label77);
            this.groupBox7.Controls.Add(this.tBox_query_product_company);
            this.groupBox7.Controls.Add(this.label78);
            this.groupBox7.Controls.Add(this.tBox_query_product_projectName);
            this.groupBox7.Controls.Add(this.label79);
            this.groupBox7.Controls.Add(this.tBox_query_product_taskNo);
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.chBox_product_query_selctTime);
            this.groupBox7.Controls.Add(this.tBox_product__query_weighNo);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.tBox_product_query_carNo);
            this.groupBox7.Controls.Add(this.label58);
            this.groupBox7.Controls.Add(this.dTime_product_query_endTime);
            this.groupBox7.Controls.Add(this.label55);
            this.groupBox7.Controls.Add(this.dTime_product_query_startTime);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.statusStrip4);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(482, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(915, 100);
            this.groupBox7.TabIndex = 192;
            this.groupBox7.TabStop = false;
            // 
            // cBox_queryWeighType
            // 
            this.cBox_queryWeighType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_queryWeighType.FormattingEnabled = true;
            this.cBox_queryWeighType.Location = new System.Drawing.Point(792, 17);
            this.cBox_queryWeighType.Name = "cBox_queryWeighType";
            this.cBox_queryWeighType.Size = new System.Drawing.Size(100, 20);
            this.cBox_queryWeighType.TabIndex = 116;
            this.cBox_queryWeighType.SelectedIndexChanged += new System.EventHandler(this.cBox_queryWeighType_SelectedIndexChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(733, 21);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(53, 12);
            this.label86.TabIndex = 115;
            this.label86.Text = "过磅类别";
            // 
            // tBox_query_product_carCode
            // 
            this.tBox_query_product_carCode.Location = new System.Drawing.Point(622, 44);
            this.tBox_query_product_carCode.Name = "tBox_query_product_carCode";
            this.tBox_query_product_carCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_query_product_carCode.TabIndex = 55;
            this.tBox_query_product_carCode.TextChanged += new System.EventHandler(this.tBox_query_product_carCode_TextChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(563, 48);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(53, 12);
            this.label77.TabIndex = 54;
            this.label77.Text = "车辆编号";
            // 
            // tBox_query_product_company
            // 
            this.tBox_query_product_company.Location = new System.Drawing.Point(622, 17);
            this.tBox_query_product_company.Name = "tBox_query_product_company";
            this.tBox_query_product_company.Size = new System.Drawing.Size(100, 21);
            this.tBox_query_product_company.TabIndex = 53;
            this.tBox_query_product_company.TextChanged += new System.EventHandler(this.tBox_query_product_company_TextChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(563, 21);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(53, 12);
            this.label78.TabIndex = 52;
            this.label78.Text = "施工单位";
            // 
            // tBox_query_product_projectName
            // 
            this.tBox_query_product_projectName.Location = new System.Drawing.Point(450, 44);
            this.tBox_query_product_projectName.Name = "tBox_query_product_projectName";
            this.tBox_query_product_projectName.Size = new System.Drawing.Size(100, 21);
            this.tBox_query_product_projectName.TabIndex = 51;
            this.tBox_query_product_projectName.TextChanged += new System.EventHandler(this.tBox_query_product_projectName_TextChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(391, 48);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(53, 12);
            this.label79.TabIndex = 50;
            this.label79.Text = "工程名称";
            // 
            // tBox_query_product_taskNo
            // 
            this.tBox_query_product_taskNo.Location = new System.Drawing.Point(450, 17);
            this.tBox_query_product_taskNo.Name = "tBox_query_product_taskNo";
            this.tBox_query_product_taskNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_query_product_taskNo.TabIndex = 49;
            this.tBox_query_product_taskNo.TextChanged += new System.EventHandler(this.tBox_query_product_taskNo_TextChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(391, 21);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(53, 12);
            this.label80.TabIndex = 48;
            this.label80.Text = "任务单号";
            // 
            // chBox_product_query_selctTime
            // 
            this.chBox_product_query_selctTime.AutoSize = true;
            this.chBox_product_query_selctTime.Checked = true;
            this.chBox_product_query_selctTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_product_query_selctTime.Location = new System.Drawing.Point(7, 36);
            this.chBox_product_query_selctTime.Name = "chBox_product_query_selctTime";
            this.chBox_product_query_selctTime.Size = new System.Drawing.Size(15, 14);
            this.chBox_product_query_selctTime.TabIndex = 39;
            this.chBox_product_query_selctTime.UseVisualStyleBackColor = true;
            this.chBox_product_query_selctTime.CheckedChanged += new System.EventHandler(this.chBox_product_query_selctTime_CheckedChanged);
            // 
            // tBox_product__query_weighNo
            // 
            this.tBox_product__query_weighNo.Location = new System.Drawing.Point(284, 17);
            this.tBox_product__query_weighNo.Name = "tBox_product__query_weighNo";
            this.tBox_product__query_weighNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_product__query_weighNo.TabIndex = 21;
            this.tBox_product__query_weighNo.TextChanged += new System.EventHandler(this.dTime_product_weighNo_TextChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(225, 21);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 19;
            this.label57.Text = "过磅单号";
            // 
            // tBox_product_query_carNo
            // 
            this.tBox_product_query_carNo.Location = new System.Drawing.Point(284, 44);
            this.tBox_product_query_carNo.Name = "tBox_product_query_carNo";
            this.tBox_product_query_carNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_product_query_carNo.TabIndex = 22;
            this.tBox_product_query_carNo.TextChanged += new System.EventHandler(this.dTime_product_carNo_TextChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(237, 48);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(41, 12);
            this.label58.TabIndex = 20;
            this.label58.Text = "车牌号";
            // 
            // dTime_product_query_endTime
            // 
            this.dTime_product_query_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_product_query_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_product_query_endTime.Location = new System.Drawing.Point(60, 44);
            this.dTime_product_query_endTime.Name = "dTime_product_query_endTime";
            this.dTime_product_query_endTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_product_query_endTime.TabIndex = 17;
            this.dTime_product_query_endTime.ValueChanged += new System.EventHandler(this.dTime_product_endTime_ValueChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(25, 48);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(29, 12);
            this.label55.TabIndex = 15;
            this.label55.Text = "截止";
            // 
            // dTime_product_query_startTime
            // 
            this.dTime_product_query_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_product_query_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_product_query_startTime.Location = new System.Drawing.Point(60, 17);
            this.dTime_product_query_startTime.Name = "dTime_product_query_startTime";
            this.dTime_product_query_startTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_product_query_startTime.TabIndex = 18;
            this.dTime_product_query_startTime.ValueChanged += new System.EventHandler(this.dTime_product_startTime_ValueChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(25, 21);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 12);
            this.label56.TabIndex = 16;
            this.label56.Text = "开始";
            // 
            // statusStrip4
            // 
            this.statusStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_product_query});
            this.statusStrip4.Location = new System.Drawing.Point(3, 71);
            this.statusStrip4.Name = "statusStrip4";
            this.statusStrip4.Size = new System.Drawing.Size(909, 26);
            this.statusStrip4.TabIndex = 1;
            this.statusStrip4.Text = "statusStrip4";
            // 
            // tlbl_product_query
            // 
            this.tlbl_product_query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_product_query.IsLink = true;
            this.tlbl_product_query.Name = "tlbl_product_query";
            this.tlbl_product_query.Size = new System.Drawing.Size(60, 21);
            this.tlbl_product_query.Text = "查询数据";
            this.tlbl_product_query.Click += new System.EventHandler(this.tlbl_product_query_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gBox_product_test);
            this.panel5.Controls.Add(this.gBox_product_base);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(479, 649);
            this.panel5.TabIndex = 191;
            // 
            // gBox_product_test
            // 
            this.gBox_product_test.Controls.Add(this.nDown_signNum);
            this.gBox_product_test.Controls.Add(this.nDown_errorNum);
            this.gBox_product_test.Controls.Add(this.label85);
            this.gBox_product_test.Controls.Add(this.nDown_thickness);
            this.gBox_product_test.Controls.Add(this.label83);
            this.gBox_product_test.Controls.Add(this.btn_product_newMax);
            this.gBox_product_test.Controls.Add(this.btn_product_saveMax);
            this.gBox_product_test.Controls.Add(this.btn_product_tareMax);
            this.gBox_product_test.Controls.Add(this.btn_product_grossMax);
            this.gBox_product_test.Controls.Add(this.nDown_product_otherWeightRate);
            this.gBox_product_test.Controls.Add(this.groupBox8);
            this.gBox_product_test.Controls.Add(this.statusStrip6);
            this.gBox_product_test.Controls.Add(this.nDown_product_grossWeight);
            this.gBox_product_test.Controls.Add(this.nDown_wbNum);
            this.gBox_product_test.Controls.Add(this.nDown_product_realWeight);
            this.gBox_product_test.Controls.Add(this.label84);
            this.gBox_product_test.Controls.Add(this.label53);
            this.gBox_product_test.Controls.Add(this.label46);
            this.gBox_product_test.Controls.Add(this.cBox_product_unit);
            this.gBox_product_test.Controls.Add(this.label32);
            this.gBox_product_test.Controls.Add(this.tBox_product_weighNo);
            this.gBox_product_test.Controls.Add(this.nDown_product_otherWeight);
            this.gBox_product_test.Controls.Add(this.label50);
            this.gBox_product_test.Controls.Add(this.dTime_product_tareWeightTime);
            this.gBox_product_test.Controls.Add(this.label47);
            this.gBox_product_test.Controls.Add(this.label44);
            this.gBox_product_test.Controls.Add(this.label33);
            this.gBox_product_test.Controls.Add(this.nDown_product_balanceWeight);
            this.gBox_product_test.Controls.Add(this.dTime_product_grossWeightTime);
            this.gBox_product_test.Controls.Add(this.label49);
            this.gBox_product_test.Controls.Add(this.label45);
            this.gBox_product_test.Controls.Add(this.label48);
            this.gBox_product_test.Controls.Add(this.nDown_product_tareWeight);
            this.gBox_product_test.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_product_test.Location = new System.Drawing.Point(0, 288);
            this.gBox_product_test.Name = "gBox_product_test";
            this.gBox_product_test.Size = new System.Drawing.Size(479, 361);
            this.gBox_product_test.TabIndex = 191;
            this.gBox_product_test.TabStop = false;
            // 
            // nDown_signNum
            // 
            this.nDown_signNum.DecimalPlaces = 2;
            this.nDown_signNum.Location = new System.Drawing.Point(394, 121);
            this.nDown_signNum.Name = "nDown_signNum";
            this.nDown_signNum.Size = new System.Drawing.Size(64, 21);
            this.nDown_signNum.TabIndex = 251;
            // 
            // nDown_errorNum
            // 
            this.nDown_errorNum.DecimalPlaces = 2;
            this.nDown_errorNum.Location = new System.Drawing.Point(305, 148);
            this.nDown_errorNum.Name = "nDown_errorNum";
            this.nDown_errorNum.Size = new System.Drawing.Size(153, 21);
            this.nDown_errorNum.TabIndex = 251;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(270, 152);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(29, 12);
            this.label85.TabIndex = 250;
            this.label85.Text = "误差";
            // 
            // nDown_thickness
            // 
            this.nDown_thickness.DecimalPlaces = 2;
            this.nDown_thickness.Location = new System.Drawing.Point(306, 121);
            this.nDown_thickness.Name = "nDown_thickness";
            this.nDown_thickness.Size = new System.Drawing.Size(82, 21);
            this.nDown_thickness.TabIndex = 251;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(240, 125);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(59, 12);
            this.label83.TabIndex = 250;
            this.label83.Text = "容重/方量";
            // 
            // btn_product_newMax
            // 
            this.btn_product_newMax.BackColor = System.Drawing.Color.White;
            this.btn_product_newMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_product_newMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_product_newMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_product_newMax.Location = new System.Drawing.Point(9, 248);
            this.btn_product_newMax.Name = "btn_product_newMax";
            this.btn_product_newMax.Size = new System.Drawing.Size(97, 32);
            this.btn_product_newMax.TabIndex = 249;
            this.btn_product_newMax.Text = "新建";
            this.btn_product_newMax.UseVisualStyleBackColor = false;
            this.btn_product_newMax.Click += new System.EventHandler(this.btn_product_newMax_Click);
            // 
            // btn_product_saveMax
            // 
            this.btn_product_saveMax.BackColor = System.Drawing.Color.White;
            this.btn_product_saveMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_product_saveMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_product_saveMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_product_saveMax.Location = new System.Drawing.Point(251, 248);
            this.btn_product_saveMax.Name = "btn_product_saveMax";
            this.btn_product_saveMax.Size = new System.Drawing.Size(97, 32);
            this.btn_product_saveMax.TabIndex = 248;
            this.btn_product_saveMax.Text = "保存";
            this.btn_product_saveMax.UseVisualStyleBackColor = false;
            this.btn_product_saveMax.Click += new System.EventHandler(this.btn_product_saveMax_Click);
            // 
            // btn_product_tareMax
            // 
            this.btn_product_tareMax.BackColor = System.Drawing.Color.White;
            this.btn_product_tareMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_product_tareMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_product_tareMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_product_tareMax.Location = new System.Drawing.Point(372, 248);
            this.btn_product_tareMax.Name = "btn_product_tareMax";
            this.btn_product_tareMax.Size = new System.Drawing.Size(97, 32);
            this.btn_product_tareMax.TabIndex = 247;
            this.btn_product_tareMax.Text = "称皮重";
            this.btn_product_tareMax.UseVisualStyleBackColor = false;
            this.btn_product_tareMax.Click += new System.EventHandler(this.btn_product_tareMax_Click);
            // 
            // btn_product_grossMax
            // 
            this.btn_product_grossMax.BackColor = System.Drawing.Color.White;
            this.btn_product_grossMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_product_grossMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_product_grossMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_product_grossMax.Location = new System.Drawing.Point(130, 248);
            this.btn_product_grossMax.Name = "btn_product_grossMax";
            this.btn_product_grossMax.Size = new System.Drawing.Size(97, 32);
            this.btn_product_grossMax.TabIndex = 246;
            this.btn_product_grossMax.Text = "称毛重";
            this.btn_product_grossMax.UseVisualStyleBackColor = false;
            this.btn_product_grossMax.Click += new System.EventHandler(this.btn_product_grossMax_Click);
            // 
            // nDown_product_otherWeightRate
            // 
            this.nDown_product_otherWeightRate.DecimalPlaces = 2;
            this.nDown_product_otherWeightRate.Location = new System.Drawing.Point(394, 94);
            this.nDown_product_otherWeightRate.Name = "nDown_product_otherWeightRate";
            this.nDown_product_otherWeightRate.Size = new System.Drawing.Size(64, 21);
            this.nDown_product_otherWeightRate.TabIndex = 134;
            this.nDown_product_otherWeightRate.ValueChanged += new System.EventHandler(this.nDown_product_otherWeightRate_ValueChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.linkLabel5);
            this.groupBox8.Controls.Add(this.linkLabel2);
            this.groupBox8.Controls.Add(this.linkLabel4);
            this.groupBox8.Controls.Add(this.linkLabel3);
            this.groupBox8.Location = new System.Drawing.Point(24, 171);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(447, 72);
            this.groupBox8.TabIndex = 185;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "提示";
            // 
            // linkLabel5
            // 
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Location = new System.Drawing.Point(201, 44);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.Size = new System.Drawing.Size(197, 12);
            this.linkLabel5.TabIndex = 185;
            this.linkLabel5.TabStop = true;
            this.linkLabel5.Text = "4、 扣杂比率 = 扣杂 / 净重 * 100";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(6, 22);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(119, 12);
            this.linkLabel2.TabIndex = 184;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "1、 单位：立方(m^3)";
            // 
            // linkLabel4
            // 
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Location = new System.Drawing.Point(6, 44);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Size = new System.Drawing.Size(161, 12);
            this.linkLabel4.TabIndex = 184;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = "3、 实际重量 = 净重 - 扣杂";
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new System.Drawing.Point(201, 22);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(137, 12);
            this.linkLabel3.TabIndex = 184;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "2、 净重 = 毛重 - 皮重";
            // 
            // statusStrip6
            // 
            this.statusStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_product_New,
            this.toolStripStatusLabel8,
            this.tllb_product_save,
            this.toolStripStatusLabel16,
            this.tlbl_product_gross,
            this.toolStripStatusLabel5,
            this.tlbl_product_tare,
            this.toolStripStatusLabel17,
            this.tlbl_product_preview,
            this.toolStripStatusLabel10,
            this.tlbl_product_print});
            this.statusStrip6.Location = new System.Drawing.Point(3, 332);
            this.statusStrip6.Name = "statusStrip6";
            this.statusStrip6.Size = new System.Drawing.Size(473, 26);
            this.statusStrip6.TabIndex = 183;
            this.statusStrip6.Text = "statusStrip6";
            // 
            // tlbl_product_New
            // 
            this.tlbl_product_New.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_product_New.IsLink = true;
            this.tlbl_product_New.Name = "tlbl_product_New";
            this.tlbl_product_New.Size = new System.Drawing.Size(36, 21);
            this.tlbl_product_New.Text = "新建";
            this.tlbl_product_New.Visible = false;
            this.tlbl_product_New.Click += new System.EventHandler(this.tlbl_product_New_Click);
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel8.Text = "  |  ";
            this.toolStripStatusLabel8.Visible = false;
            // 
            // tllb_product_save
            // 
            this.tllb_product_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tllb_product_save.IsLink = true;
            this.tllb_product_save.Name = "tllb_product_save";
            this.tllb_product_save.Size = new System.Drawing.Size(36, 21);
            this.tllb_product_save.Text = "保存";
            this.tllb_product_save.Visible = false;
            this.tllb_product_save.Click += new System.EventHandler(this.tllb_product_save_Click);
            // 
            // toolStripStatusLabel16
            // 
            this.toolStripStatusLabel16.Name = "toolStripStatusLabel16";
            this.toolStripStatusLabel16.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel16.Text = "  |  ";
            this.toolStripStatusLabel16.Visible = false;
            // 
            // tlbl_product_gross
            // 
            this.tlbl_product_gross.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_product_gross.IsLink = true;
            this.tlbl_product_gross.Name = "tlbl_product_gross";
            this.tlbl_product_gross.Size = new System.Drawing.Size(48, 21);
            this.tlbl_product_gross.Text = "称毛重";
            this.tlbl_product_gross.Visible = false;
            this.tlbl_product_gross.Click += new System.EventHandler(this.tlbl_product_Gross_Click);
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel5.Text = "  |  ";
            this.toolStripStatusLabel5.Visible = false;
            // 
            // tlbl_product_tare
            // 
            this.tlbl_product_tare.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_product_tare.IsLink = true;
            this.tlbl_product_tare.Name = "tlbl_product_tare";
            this.tlbl_product_tare.Size = new System.Drawing.Size(48, 21);
            this.tlbl_product_tare.Text = "称皮重";
            this.tlbl_product_tare.Visible = false;
            this.tlbl_product_tare.Click += new System.EventHandler(this.tlbl_product_tare_Click);
            // 
            // toolStripStatusLabel17
            // 
            this.toolStripStatusLabel17.Name = "toolStripStatusLabel17";
            this.toolStripStatusLabel17.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel17.Text = "  |  ";
            this.toolStripStatusLabel17.Visible = false;
            // 
            // tlbl_product_preview
            // 
            this.tlbl_product_preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_product_preview.IsLink = true;
            this.tlbl_product_preview.Name = "tlbl_product_preview";
            this.tlbl_product_preview.Size = new System.Drawing.Size(60, 21);
            this.tlbl_product_preview.Text = "打印预览";
            this.tlbl_product_preview.Click += new System.EventHandler(this.tlbl_product_preview_Click);
            // 
            // toolStripStatusLabel10
            // 
            this.toolStripStatusLabel10.Name = "toolStripStatusLabel10";
            this.toolStripStatusLabel10.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel10.Text = "  |  ";
            // 
            // tlbl_product_print
            // 
            this.tlbl_product_print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_product_print.IsLink = true;
            this.tlbl_product_print.Name = "tlbl_product_print";
            this.tlbl_product_print.Size = new System.Drawing.Size(36, 21);
            this.tlbl_product_print.Text = "打印";
            this.tlbl_product_print.Click += new System.EventHandler(this.tlbl_product_print_Click);
            // 
            // nDown_product_grossWeight
            // 
            this.nDown_product_grossWeight.DecimalPlaces = 2;
            this.nDown_product_grossWeight.Location = new System.Drawing.Point(66, 41);
            this.nDown_product_grossWeight.Name = "nDown_product_grossWeight";
            this.nDown_product_grossWeight.Size = new System.Drawing.Size(166, 21);
            this.nDown_product_grossWeight.TabIndex = 128;
            this.nDown_product_grossWeight.ValueChanged += new System.EventHandler(this.nDown_product_grossWeight_ValueChanged);
            // 
            // nDown_wbNum
            // 
            this.nDown_wbNum.DecimalPlaces = 2;
            this.nDown_wbNum.Location = new System.Drawing.Point(66, 148);
            this.nDown_wbNum.Name = "nDown_wbNum";
            this.nDown_wbNum.Size = new System.Drawing.Size(166, 21);
            this.nDown_wbNum.TabIndex = 135;
            // 
            // nDown_product_realWeight
            // 
            this.nDown_product_realWeight.DecimalPlaces = 2;
            this.nDown_product_realWeight.Location = new System.Drawing.Point(66, 121);
            this.nDown_product_realWeight.Name = "nDown_product_realWeight";
            this.nDown_product_realWeight.Size = new System.Drawing.Size(166, 21);
            this.nDown_product_realWeight.TabIndex = 135;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(7, 152);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(53, 12);
            this.label84.TabIndex = 142;
            this.label84.Text = "过磅方量";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(7, 19);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 139;
            this.label53.Text = "过磅单号";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(7, 125);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 142;
            this.label46.Text = "实际重量";
            // 
            // cBox_product_unit
            // 
            this.cBox_product_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_product_unit.FormattingEnabled = true;
            this.cBox_product_unit.Location = new System.Drawing.Point(305, 15);
            this.cBox_product_unit.Name = "cBox_product_unit";
            this.cBox_product_unit.Size = new System.Drawing.Size(166, 20);
            this.cBox_product_unit.TabIndex = 127;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(270, 19);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 185;
            this.label32.Text = "单位";
            // 
            // tBox_product_weighNo
            // 
            this.tBox_product_weighNo.Location = new System.Drawing.Point(66, 15);
            this.tBox_product_weighNo.Name = "tBox_product_weighNo";
            this.tBox_product_weighNo.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_weighNo.TabIndex = 126;
            // 
            // nDown_product_otherWeight
            // 
            this.nDown_product_otherWeight.DecimalPlaces = 2;
            this.nDown_product_otherWeight.Location = new System.Drawing.Point(305, 94);
            this.nDown_product_otherWeight.Name = "nDown_product_otherWeight";
            this.nDown_product_otherWeight.Size = new System.Drawing.Size(83, 21);
            this.nDown_product_otherWeight.TabIndex = 133;
            this.nDown_product_otherWeight.ValueChanged += new System.EventHandler(this.nDown_product_otherWeight_ValueChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(31, 45);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(29, 12);
            this.label50.TabIndex = 146;
            this.label50.Text = "毛重";
            // 
            // dTime_product_tareWeightTime
            // 
            this.dTime_product_tareWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_product_tareWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_product_tareWeightTime.Location = new System.Drawing.Point(305, 68);
            this.dTime_product_tareWeightTime.Name = "dTime_product_tareWeightTime";
            this.dTime_product_tareWeightTime.Size = new System.Drawing.Size(166, 21);
            this.dTime_product_tareWeightTime.TabIndex = 131;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(270, 98);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(29, 12);
            this.label47.TabIndex = 143;
            this.label47.Text = "扣杂";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(246, 72);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 148;
            this.label44.Text = "称皮时间";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(460, 98);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 12);
            this.label33.TabIndex = 160;
            this.label33.Text = "%";
            // 
            // nDown_product_balanceWeight
            // 
            this.nDown_product_balanceWeight.DecimalPlaces = 2;
            this.nDown_product_balanceWeight.Location = new System.Drawing.Point(66, 94);
            this.nDown_product_balanceWeight.Name = "nDown_product_balanceWeight";
            this.nDown_product_balanceWeight.Size = new System.Drawing.Size(166, 21);
            this.nDown_product_balanceWeight.TabIndex = 132;
            // 
            // dTime_product_grossWeightTime
            // 
            this.dTime_product_grossWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_product_grossWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_product_grossWeightTime.Location = new System.Drawing.Point(305, 41);
            this.dTime_product_grossWeightTime.Name = "dTime_product_grossWeightTime";
            this.dTime_product_grossWeightTime.Size = new System.Drawing.Size(166, 21);
            this.dTime_product_grossWeightTime.TabIndex = 129;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(31, 71);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 12);
            this.label49.TabIndex = 145;
            this.label49.Text = "皮重";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(246, 45);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 147;
            this.label45.Text = "称毛时间";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(31, 98);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(29, 12);
            this.label48.TabIndex = 144;
            this.label48.Text = "净重";
            // 
            // nDown_product_tareWeight
            // 
            this.nDown_product_tareWeight.DecimalPlaces = 2;
            this.nDown_product_tareWeight.Location = new System.Drawing.Point(66, 67);
            this.nDown_product_tareWeight.Name = "nDown_product_tareWeight";
            this.nDown_product_tareWeight.Size = new System.Drawing.Size(166, 21);
            this.nDown_product_tareWeight.TabIndex = 130;
            this.nDown_product_tareWeight.ValueChanged += new System.EventHandler(this.nDown_product_tareWeight_ValueChanged);
            // 
            // gBox_product_base
            // 
            this.gBox_product_base.Controls.Add(this.tBox_product_carCode);
            this.gBox_product_base.Controls.Add(this.cBox_product_goodsCompany);
            this.gBox_product_base.Controls.Add(this.label35);
            this.gBox_product_base.Controls.Add(this.tBox_product_details);
            this.gBox_product_base.Controls.Add(this.label14);
            this.gBox_product_base.Controls.Add(this.tBox_product_id);
            this.gBox_product_base.Controls.Add(this.label10);
            this.gBox_product_base.Controls.Add(this.tBox_product_tranNo);
            this.gBox_product_base.Controls.Add(this.tBox_product_carNo);
            this.gBox_product_base.Controls.Add(this.label43);
            this.gBox_product_base.Controls.Add(this.cBox_product_weighType);
            this.gBox_product_base.Controls.Add(this.label42);
            this.gBox_product_base.Controls.Add(this.llbl_carNo);
            this.gBox_product_base.Controls.Add(this.cBox_product_weighStyle);
            this.gBox_product_base.Controls.Add(this.llbl_driver);
            this.gBox_product_base.Controls.Add(this.label40);
            this.gBox_product_base.Controls.Add(this.tBox_product_taskNo);
            this.gBox_product_base.Controls.Add(this.llbl_receiveOrderNo);
            this.gBox_product_base.Controls.Add(this.label39);
            this.gBox_product_base.Controls.Add(this.tBox_product_concreteMark);
            this.gBox_product_base.Controls.Add(this.tBox_product_slamp);
            this.gBox_product_base.Controls.Add(this.tBox_product_driverPhone);
            this.gBox_product_base.Controls.Add(this.label51);
            this.gBox_product_base.Controls.Add(this.label38);
            this.gBox_product_base.Controls.Add(this.tBox_product_level);
            this.gBox_product_base.Controls.Add(this.label34);
            this.gBox_product_base.Controls.Add(this.label52);
            this.gBox_product_base.Controls.Add(this.tBox_product_projectName);
            this.gBox_product_base.Controls.Add(this.tBox_product_driverName);
            this.gBox_product_base.Controls.Add(this.label37);
            this.gBox_product_base.Controls.Add(this.tBox_product_company);
            this.gBox_product_base.Controls.Add(this.tBox_product_position);
            this.gBox_product_base.Controls.Add(this.label36);
            this.gBox_product_base.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_product_base.Location = new System.Drawing.Point(0, 0);
            this.gBox_product_base.Name = "gBox_product_base";
            this.gBox_product_base.Size = new System.Drawing.Size(479, 288);
            this.gBox_product_base.TabIndex = 190;
            this.gBox_product_base.TabStop = false;
            // 
            // tBox_product_carCode
            // 
            this.tBox_product_carCode.Location = new System.Drawing.Point(66, 97);
            this.tBox_product_carCode.Name = "tBox_product_carCode";
            this.tBox_product_carCode.Size = new System.Drawing.Size(66, 21);
            this.tBox_product_carCode.TabIndex = 197;
            this.tBox_product_carCode.TextChanged += new System.EventHandler(this.tBox_product_carCode_TextChanged);
            // 
            // cBox_product_goodsCompany
            // 
            this.cBox_product_goodsCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_product_goodsCompany.FormattingEnabled = true;
            this.cBox_product_goodsCompany.Location = new System.Drawing.Point(66, 206);
            this.cBox_product_goodsCompany.Name = "cBox_product_goodsCompany";
            this.cBox_product_goodsCompany.Size = new System.Drawing.Size(405, 20);
            this.cBox_product_goodsCompany.TabIndex = 121;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(7, 209);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 196;
            this.label35.Text = "发货单位";
            // 
            // tBox_product_details
            // 
            this.tBox_product_details.Location = new System.Drawing.Point(305, 259);
            this.tBox_product_details.Name = "tBox_product_details";
            this.tBox_product_details.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_details.TabIndex = 125;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(270, 262);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 193;
            this.label14.Text = "备注";
            // 
            // tBox_product_id
            // 
            this.tBox_product_id.Location = new System.Drawing.Point(66, 15);
            this.tBox_product_id.Name = "tBox_product_id";
            this.tBox_product_id.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_id.TabIndex = 110;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(31, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 190;
            this.label10.Text = "编号";
            // 
            // tBox_product_tranNo
            // 
            this.tBox_product_tranNo.Location = new System.Drawing.Point(66, 43);
            this.tBox_product_tranNo.Name = "tBox_product_tranNo";
            this.tBox_product_tranNo.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_tranNo.TabIndex = 112;
            // 
            // tBox_product_carNo
            // 
            this.tBox_product_carNo.Location = new System.Drawing.Point(138, 97);
            this.tBox_product_carNo.Name = "tBox_product_carNo";
            this.tBox_product_carNo.ReadOnly = true;
            this.tBox_product_carNo.Size = new System.Drawing.Size(94, 21);
            this.tBox_product_carNo.TabIndex = 116;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(246, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 150;
            this.label43.Text = "过磅类别";
            // 
            // cBox_product_weighType
            // 
            this.cBox_product_weighType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_product_weighType.FormattingEnabled = true;
            this.cBox_product_weighType.Location = new System.Drawing.Point(305, 16);
            this.cBox_product_weighType.Name = "cBox_product_weighType";
            this.cBox_product_weighType.Size = new System.Drawing.Size(166, 20);
            this.cBox_product_weighType.TabIndex = 111;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(246, 48);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 151;
            this.label42.Text = "过磅方式";
            // 
            // llbl_carNo
            // 
            this.llbl_carNo.AutoSize = true;
            this.llbl_carNo.Location = new System.Drawing.Point(7, 101);
            this.llbl_carNo.Name = "llbl_carNo";
            this.llbl_carNo.Size = new System.Drawing.Size(53, 12);
            this.llbl_carNo.TabIndex = 162;
            this.llbl_carNo.TabStop = true;
            this.llbl_carNo.Text = "车辆编号";
            this.llbl_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carNo_LinkClicked);
            // 
            // cBox_product_weighStyle
            // 
            this.cBox_product_weighStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_product_weighStyle.FormattingEnabled = true;
            this.cBox_product_weighStyle.Location = new System.Drawing.Point(305, 44);
            this.cBox_product_weighStyle.Name = "cBox_product_weighStyle";
            this.cBox_product_weighStyle.Size = new System.Drawing.Size(166, 20);
            this.cBox_product_weighStyle.TabIndex = 113;
            // 
            // llbl_driver
            // 
            this.llbl_driver.AutoSize = true;
            this.llbl_driver.Location = new System.Drawing.Point(270, 75);
            this.llbl_driver.Name = "llbl_driver";
            this.llbl_driver.Size = new System.Drawing.Size(29, 12);
            this.llbl_driver.TabIndex = 161;
            this.llbl_driver.TabStop = true;
            this.llbl_driver.Text = "司机";
            this.llbl_driver.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_driver_LinkClicked);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(7, 74);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 152;
            this.label40.Text = "任务单号";
            // 
            // tBox_product_taskNo
            // 
            this.tBox_product_taskNo.Location = new System.Drawing.Point(66, 70);
            this.tBox_product_taskNo.Name = "tBox_product_taskNo";
            this.tBox_product_taskNo.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_taskNo.TabIndex = 114;
            // 
            // llbl_receiveOrderNo
            // 
            this.llbl_receiveOrderNo.AutoSize = true;
            this.llbl_receiveOrderNo.Location = new System.Drawing.Point(7, 47);
            this.llbl_receiveOrderNo.Name = "llbl_receiveOrderNo";
            this.llbl_receiveOrderNo.Size = new System.Drawing.Size(53, 12);
            this.llbl_receiveOrderNo.TabIndex = 159;
            this.llbl_receiveOrderNo.TabStop = true;
            this.llbl_receiveOrderNo.Text = "运输单号";
            this.llbl_receiveOrderNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_receiveOrderNo_LinkClicked);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(7, 236);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 153;
            this.label39.Text = "砼 标 号";
            // 
            // tBox_product_concreteMark
            // 
            this.tBox_product_concreteMark.Location = new System.Drawing.Point(66, 232);
            this.tBox_product_concreteMark.Name = "tBox_product_concreteMark";
            this.tBox_product_concreteMark.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_concreteMark.TabIndex = 122;
            // 
            // tBox_product_slamp
            // 
            this.tBox_product_slamp.Location = new System.Drawing.Point(305, 232);
            this.tBox_product_slamp.Name = "tBox_product_slamp";
            this.tBox_product_slamp.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_slamp.TabIndex = 123;
            // 
            // tBox_product_driverPhone
            // 
            this.tBox_product_driverPhone.Location = new System.Drawing.Point(305, 98);
            this.tBox_product_driverPhone.Name = "tBox_product_driverPhone";
            this.tBox_product_driverPhone.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_driverPhone.TabIndex = 117;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(246, 236);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 141;
            this.label51.Text = "坍 落 度";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(7, 129);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 149;
            this.label38.Text = "工程名称";
            // 
            // tBox_product_level
            // 
            this.tBox_product_level.Location = new System.Drawing.Point(66, 259);
            this.tBox_product_level.Name = "tBox_product_level";
            this.tBox_product_level.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_level.TabIndex = 124;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(246, 102);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 157;
            this.label34.Text = "联系电话";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(7, 263);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 140;
            this.label52.Text = "强度等级";
            // 
            // tBox_product_projectName
            // 
            this.tBox_product_projectName.Location = new System.Drawing.Point(66, 125);
            this.tBox_product_projectName.Name = "tBox_product_projectName";
            this.tBox_product_projectName.Size = new System.Drawing.Size(405, 21);
            this.tBox_product_projectName.TabIndex = 118;
            // 
            // tBox_product_driverName
            // 
            this.tBox_product_driverName.Location = new System.Drawing.Point(305, 71);
            this.tBox_product_driverName.Name = "tBox_product_driverName";
            this.tBox_product_driverName.Size = new System.Drawing.Size(166, 21);
            this.tBox_product_driverName.TabIndex = 115;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(7, 156);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 154;
            this.label37.Text = "施工单位";
            // 
            // tBox_product_company
            // 
            this.tBox_product_company.Location = new System.Drawing.Point(66, 152);
            this.tBox_product_company.Name = "tBox_product_company";
            this.tBox_product_company.Size = new System.Drawing.Size(405, 21);
            this.tBox_product_company.TabIndex = 119;
            // 
            // tBox_product_position
            // 
            this.tBox_product_position.Location = new System.Drawing.Point(66, 179);
            this.tBox_product_position.Name = "tBox_product_position";
            this.tBox_product_position.Size = new System.Drawing.Size(405, 21);
            this.tBox_product_position.TabIndex = 120;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(7, 183);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 156;
            this.label36.Text = "施工部位";
            // 
            // tPage_empty
            // 
            this.tPage_empty.Controls.Add(this.panel7);
            this.tPage_empty.Controls.Add(this.gBox_carInfoBg);
            this.tPage_empty.Location = new System.Drawing.Point(4, 22);
            this.tPage_empty.Name = "tPage_empty";
            this.tPage_empty.Size = new System.Drawing.Size(1400, 655);
            this.tPage_empty.TabIndex = 3;
            this.tPage_empty.Text = "空车称重";
            this.tPage_empty.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Controls.Add(this.groupBox4);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(360, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1040, 655);
            this.panel7.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.ucdg_car);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 101);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1040, 554);
            this.panel8.TabIndex = 1;
            // 
            // ucdg_car
            // 
            this.ucdg_car._columnType = velnovan.api.orm.erp.ComputerColumnType.WeightBridgEmptyCarList;
            this.ucdg_car.BackColor = System.Drawing.Color.White;
            this.ucdg_car.ColumnType = velnovan.api.orm.erp.ComputerColumnType.WeightBridgEmptyCarList;
            this.ucdg_car.ContextMenuStrip = this.conMenu_car;
            this.ucdg_car.DataBindIndex = 1;
            this.ucdg_car.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_car.ExecTimeout = 5000;
            this.ucdg_car.Location = new System.Drawing.Point(0, 0);
            this.ucdg_car.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_car.LogInfo")));
            this.ucdg_car.MultiSelect = false;
            this.ucdg_car.Name = "ucdg_car";
            this.ucdg_car.PageIndex = 1;
            this.ucdg_car.PageSize = 30;
            this.ucdg_car.QueryAction = null;
            this.ucdg_car.QueryActionNoPage = null;
            this.ucdg_car.QueryIndex = 1;
            this.ucdg_car.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_car.Size = new System.Drawing.Size(1040, 554);
            this.ucdg_car.TabIndex = 0;
            this.ucdg_car.Timer = null;
            this.ucdg_car.Total = 0;
            this.ucdg_car.TotalPage = 1;
            // 
            // conMenu_car
            // 
            this.conMenu_car.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_car_del});
            this.conMenu_car.Name = "conMenu_car";
            this.conMenu_car.Size = new System.Drawing.Size(101, 26);
            // 
            // tItem_car_del
            // 
            this.tItem_car_del.ForeColor = System.Drawing.Color.Red;
            this.tItem_car_del.Name = "tItem_car_del";
            this.tItem_car_del.Size = new System.Drawing.Size(100, 22);
            this.tItem_car_del.Text = "删除";
            this.tItem_car_del.Click += new System.EventHandler(this.tItem_car_del_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label87);
            this.groupBox4.Controls.Add(this.cBox_justLatest);
            this.groupBox4.Controls.Add(this.statusStrip9);
            this.groupBox4.Controls.Add(this.tBox_car_query_car_no);
            this.groupBox4.Controls.Add(this.label70);
            this.groupBox4.Controls.Add(this.tBox_car_query_car_serial);
            this.groupBox4.Controls.Add(this.label69);
            this.groupBox4.Controls.Add(this.chBox_car_query_flag);
            this.groupBox4.Controls.Add(this.dTime_car_query_endTime);
            this.groupBox4.Controls.Add(this.label67);
            this.groupBox4.Controls.Add(this.dTime_car_query_startTime);
            this.groupBox4.Controls.Add(this.label68);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1040, 101);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(434, 19);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(89, 12);
            this.label87.TabIndex = 60;
            this.label87.Text = "只显示每车最新";
            // 
            // cBox_justLatest
            // 
            this.cBox_justLatest.AutoSize = true;
            this.cBox_justLatest.Checked = true;
            this.cBox_justLatest.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cBox_justLatest.Location = new System.Drawing.Point(413, 19);
            this.cBox_justLatest.Name = "cBox_justLatest";
            this.cBox_justLatest.Size = new System.Drawing.Size(15, 14);
            this.cBox_justLatest.TabIndex = 59;
            this.cBox_justLatest.UseVisualStyleBackColor = true;
            this.cBox_justLatest.CheckedChanged += new System.EventHandler(this.cBox_justLatest_CheckedChanged);
            // 
            // statusStrip9
            // 
            this.statusStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_car_query,
            this.toolStripStatusLabel14,
            this.toolStripStatusLabel15});
            this.statusStrip9.Location = new System.Drawing.Point(3, 72);
            this.statusStrip9.Name = "statusStrip9";
            this.statusStrip9.Size = new System.Drawing.Size(1034, 26);
            this.statusStrip9.TabIndex = 47;
            this.statusStrip9.Text = "statusStrip9";
            // 
            // tlbl_car_query
            // 
            this.tlbl_car_query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_car_query.IsLink = true;
            this.tlbl_car_query.Name = "tlbl_car_query";
            this.tlbl_car_query.Size = new System.Drawing.Size(60, 21);
            this.tlbl_car_query.Text = "查询数据";
            this.tlbl_car_query.Click += new System.EventHandler(this.tlbl_car_query_Click);
            // 
            // toolStripStatusLabel14
            // 
            this.toolStripStatusLabel14.Name = "toolStripStatusLabel14";
            this.toolStripStatusLabel14.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel14.Text = "  |  ";
            // 
            // toolStripStatusLabel15
            // 
            this.toolStripStatusLabel15.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel15.Name = "toolStripStatusLabel15";
            this.toolStripStatusLabel15.Size = new System.Drawing.Size(135, 21);
            this.toolStripStatusLabel15.Text = "提示：1、右键查看更多";
            // 
            // tBox_car_query_car_no
            // 
            this.tBox_car_query_car_no.Location = new System.Drawing.Point(289, 42);
            this.tBox_car_query_car_no.Name = "tBox_car_query_car_no";
            this.tBox_car_query_car_no.Size = new System.Drawing.Size(100, 21);
            this.tBox_car_query_car_no.TabIndex = 46;
            this.tBox_car_query_car_no.TextChanged += new System.EventHandler(this.tBox_car_query_car_no_TextChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(242, 46);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(41, 12);
            this.label70.TabIndex = 45;
            this.label70.Text = "车牌号";
            // 
            // tBox_car_query_car_serial
            // 
            this.tBox_car_query_car_serial.Location = new System.Drawing.Point(289, 16);
            this.tBox_car_query_car_serial.Name = "tBox_car_query_car_serial";
            this.tBox_car_query_car_serial.Size = new System.Drawing.Size(100, 21);
            this.tBox_car_query_car_serial.TabIndex = 46;
            this.tBox_car_query_car_serial.TextChanged += new System.EventHandler(this.tBox_car_query_car_serial_TextChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(230, 20);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(53, 12);
            this.label69.TabIndex = 45;
            this.label69.Text = "车辆编号";
            // 
            // chBox_car_query_flag
            // 
            this.chBox_car_query_flag.AutoSize = true;
            this.chBox_car_query_flag.Checked = true;
            this.chBox_car_query_flag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_car_query_flag.Location = new System.Drawing.Point(5, 34);
            this.chBox_car_query_flag.Name = "chBox_car_query_flag";
            this.chBox_car_query_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_car_query_flag.TabIndex = 44;
            this.chBox_car_query_flag.UseVisualStyleBackColor = true;
            this.chBox_car_query_flag.CheckedChanged += new System.EventHandler(this.chBox_car_query_flag_CheckedChanged);
            // 
            // dTime_car_query_endTime
            // 
            this.dTime_car_query_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_car_query_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_car_query_endTime.Location = new System.Drawing.Point(58, 42);
            this.dTime_car_query_endTime.Name = "dTime_car_query_endTime";
            this.dTime_car_query_endTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_car_query_endTime.TabIndex = 42;
            this.dTime_car_query_endTime.ValueChanged += new System.EventHandler(this.dTime_car_query_endTime_ValueChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(23, 46);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(29, 12);
            this.label67.TabIndex = 40;
            this.label67.Text = "截止";
            // 
            // dTime_car_query_startTime
            // 
            this.dTime_car_query_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_car_query_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_car_query_startTime.Location = new System.Drawing.Point(58, 15);
            this.dTime_car_query_startTime.Name = "dTime_car_query_startTime";
            this.dTime_car_query_startTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_car_query_startTime.TabIndex = 43;
            this.dTime_car_query_startTime.ValueChanged += new System.EventHandler(this.dTime_car_query_startTime_ValueChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(23, 19);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(29, 12);
            this.label68.TabIndex = 41;
            this.label68.Text = "开始";
            // 
            // gBox_carInfoBg
            // 
            this.gBox_carInfoBg.Controls.Add(this.statusStrip1);
            this.gBox_carInfoBg.Controls.Add(this.btn_car_newMax);
            this.gBox_carInfoBg.Controls.Add(this.btn_car_weightMax);
            this.gBox_carInfoBg.Controls.Add(this.btn_car_updateMax);
            this.gBox_carInfoBg.Controls.Add(this.gBox_carInfo);
            this.gBox_carInfoBg.Controls.Add(this.statusStrip8);
            this.gBox_carInfoBg.Dock = System.Windows.Forms.DockStyle.Left;
            this.gBox_carInfoBg.Location = new System.Drawing.Point(0, 0);
            this.gBox_carInfoBg.Name = "gBox_carInfoBg";
            this.gBox_carInfoBg.Size = new System.Drawing.Size(360, 655);
            this.gBox_carInfoBg.TabIndex = 0;
            this.gBox_carInfoBg.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_car_preview,
            this.toolStripStatusLabel27,
            this.tlbl_car_print});
            this.statusStrip1.Location = new System.Drawing.Point(3, 626);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(354, 26);
            this.statusStrip1.TabIndex = 253;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_car_preview
            // 
            this.tlbl_car_preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_car_preview.IsLink = true;
            this.tlbl_car_preview.Name = "tlbl_car_preview";
            this.tlbl_car_preview.Size = new System.Drawing.Size(60, 21);
            this.tlbl_car_preview.Text = "打印预览";
            this.tlbl_car_preview.Click += new System.EventHandler(this.tlbl_car_preview_Click);
            // 
            // toolStripStatusLabel27
            // 
            this.toolStripStatusLabel27.Name = "toolStripStatusLabel27";
            this.toolStripStatusLabel27.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel27.Text = "  |  ";
            // 
            // tlbl_car_print
            // 
            this.tlbl_car_print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_car_print.IsLink = true;
            this.tlbl_car_print.Name = "tlbl_car_print";
            this.tlbl_car_print.Size = new System.Drawing.Size(36, 21);
            this.tlbl_car_print.Text = "打印";
            this.tlbl_car_print.Click += new System.EventHandler(this.tlbl_car_print_Click);
            // 
            // btn_car_newMax
            // 
            this.btn_car_newMax.BackColor = System.Drawing.Color.White;
            this.btn_car_newMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_car_newMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_car_newMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_car_newMax.Location = new System.Drawing.Point(11, 259);
            this.btn_car_newMax.Name = "btn_car_newMax";
            this.btn_car_newMax.Size = new System.Drawing.Size(97, 32);
            this.btn_car_newMax.TabIndex = 252;
            this.btn_car_newMax.Text = "新建";
            this.btn_car_newMax.UseVisualStyleBackColor = false;
            this.btn_car_newMax.Click += new System.EventHandler(this.btn_car_newMax_Click);
            // 
            // btn_car_weightMax
            // 
            this.btn_car_weightMax.BackColor = System.Drawing.Color.White;
            this.btn_car_weightMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_car_weightMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_car_weightMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_car_weightMax.Location = new System.Drawing.Point(253, 259);
            this.btn_car_weightMax.Name = "btn_car_weightMax";
            this.btn_car_weightMax.Size = new System.Drawing.Size(97, 32);
            this.btn_car_weightMax.TabIndex = 251;
            this.btn_car_weightMax.Text = "称皮重";
            this.btn_car_weightMax.UseVisualStyleBackColor = false;
            this.btn_car_weightMax.Click += new System.EventHandler(this.btn_car_weightMax_Click);
            // 
            // btn_car_updateMax
            // 
            this.btn_car_updateMax.BackColor = System.Drawing.Color.White;
            this.btn_car_updateMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_car_updateMax.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_car_updateMax.ForeColor = System.Drawing.Color.Blue;
            this.btn_car_updateMax.Location = new System.Drawing.Point(132, 259);
            this.btn_car_updateMax.Name = "btn_car_updateMax";
            this.btn_car_updateMax.Size = new System.Drawing.Size(97, 32);
            this.btn_car_updateMax.TabIndex = 250;
            this.btn_car_updateMax.Text = "保存";
            this.btn_car_updateMax.UseVisualStyleBackColor = false;
            this.btn_car_updateMax.Click += new System.EventHandler(this.btn_car_updateMax_Click);
            // 
            // gBox_carInfo
            // 
            this.gBox_carInfo.Controls.Add(this.label27);
            this.gBox_carInfo.Controls.Add(this.tBox_carWeighNo);
            this.gBox_carInfo.Controls.Add(this.tBox_car_createUser);
            this.gBox_carInfo.Controls.Add(this.tBox_car_createTime);
            this.gBox_carInfo.Controls.Add(this.label66);
            this.gBox_carInfo.Controls.Add(this.label65);
            this.gBox_carInfo.Controls.Add(this.tBox_car_details);
            this.gBox_carInfo.Controls.Add(this.label64);
            this.gBox_carInfo.Controls.Add(this.dTime_car_weightTime);
            this.gBox_carInfo.Controls.Add(this.label62);
            this.gBox_carInfo.Controls.Add(this.label63);
            this.gBox_carInfo.Controls.Add(this.nDown_car_weight);
            this.gBox_carInfo.Controls.Add(this.tBox_car_id);
            this.gBox_carInfo.Controls.Add(this.label54);
            this.gBox_carInfo.Controls.Add(this.tBox_car_serial);
            this.gBox_carInfo.Controls.Add(this.tBox_car_no);
            this.gBox_carInfo.Controls.Add(this.llbl_car_no);
            this.gBox_carInfo.Location = new System.Drawing.Point(1, 1);
            this.gBox_carInfo.Name = "gBox_carInfo";
            this.gBox_carInfo.Size = new System.Drawing.Size(359, 237);
            this.gBox_carInfo.TabIndex = 212;
            this.gBox_carInfo.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 46);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 213;
            this.label27.Text = "过磅单号";
            // 
            // tBox_carWeighNo
            // 
            this.tBox_carWeighNo.Location = new System.Drawing.Point(71, 42);
            this.tBox_carWeighNo.Name = "tBox_carWeighNo";
            this.tBox_carWeighNo.Size = new System.Drawing.Size(278, 21);
            this.tBox_carWeighNo.TabIndex = 212;
            // 
            // tBox_car_createUser
            // 
            this.tBox_car_createUser.Location = new System.Drawing.Point(71, 176);
            this.tBox_car_createUser.Name = "tBox_car_createUser";
            this.tBox_car_createUser.Size = new System.Drawing.Size(278, 21);
            this.tBox_car_createUser.TabIndex = 211;
            // 
            // tBox_car_createTime
            // 
            this.tBox_car_createTime.Location = new System.Drawing.Point(71, 203);
            this.tBox_car_createTime.Name = "tBox_car_createTime";
            this.tBox_car_createTime.Size = new System.Drawing.Size(278, 21);
            this.tBox_car_createTime.TabIndex = 211;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(12, 207);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 12);
            this.label66.TabIndex = 210;
            this.label66.Text = "创建时间";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(23, 180);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(41, 12);
            this.label65.TabIndex = 210;
            this.label65.Text = "创建人";
            // 
            // tBox_car_details
            // 
            this.tBox_car_details.Location = new System.Drawing.Point(71, 149);
            this.tBox_car_details.Name = "tBox_car_details";
            this.tBox_car_details.Size = new System.Drawing.Size(278, 21);
            this.tBox_car_details.TabIndex = 208;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(36, 153);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(29, 12);
            this.label64.TabIndex = 207;
            this.label64.Text = "备注";
            // 
            // dTime_car_weightTime
            // 
            this.dTime_car_weightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_car_weightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_car_weightTime.Location = new System.Drawing.Point(71, 123);
            this.dTime_car_weightTime.Name = "dTime_car_weightTime";
            this.dTime_car_weightTime.Size = new System.Drawing.Size(278, 21);
            this.dTime_car_weightTime.TabIndex = 204;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(12, 127);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 12);
            this.label62.TabIndex = 206;
            this.label62.Text = "称皮时间";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(36, 100);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 12);
            this.label63.TabIndex = 205;
            this.label63.Text = "皮重";
            // 
            // nDown_car_weight
            // 
            this.nDown_car_weight.DecimalPlaces = 2;
            this.nDown_car_weight.Location = new System.Drawing.Point(71, 96);
            this.nDown_car_weight.Name = "nDown_car_weight";
            this.nDown_car_weight.Size = new System.Drawing.Size(278, 21);
            this.nDown_car_weight.TabIndex = 203;
            // 
            // tBox_car_id
            // 
            this.tBox_car_id.Location = new System.Drawing.Point(71, 15);
            this.tBox_car_id.Name = "tBox_car_id";
            this.tBox_car_id.Size = new System.Drawing.Size(278, 21);
            this.tBox_car_id.TabIndex = 202;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(36, 19);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 201;
            this.label54.Text = "编号";
            // 
            // tBox_car_serial
            // 
            this.tBox_car_serial.Location = new System.Drawing.Point(71, 69);
            this.tBox_car_serial.Name = "tBox_car_serial";
            this.tBox_car_serial.Size = new System.Drawing.Size(115, 21);
            this.tBox_car_serial.TabIndex = 200;
            this.tBox_car_serial.TextChanged += new System.EventHandler(this.tBox_car_serial_TextChanged);
            // 
            // tBox_car_no
            // 
            this.tBox_car_no.Location = new System.Drawing.Point(192, 69);
            this.tBox_car_no.Name = "tBox_car_no";
            this.tBox_car_no.ReadOnly = true;
            this.tBox_car_no.Size = new System.Drawing.Size(157, 21);
            this.tBox_car_no.TabIndex = 198;
            // 
            // llbl_car_no
            // 
            this.llbl_car_no.AutoSize = true;
            this.llbl_car_no.Location = new System.Drawing.Point(12, 73);
            this.llbl_car_no.Name = "llbl_car_no";
            this.llbl_car_no.Size = new System.Drawing.Size(53, 12);
            this.llbl_car_no.TabIndex = 199;
            this.llbl_car_no.TabStop = true;
            this.llbl_car_no.Text = "车辆编号";
            this.llbl_car_no.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_car_no_LinkClicked);
            // 
            // statusStrip8
            // 
            this.statusStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_car_new,
            this.toolStripStatusLabel12,
            this.tlbl_car_update,
            this.toolStripStatusLabel11,
            this.tlbl_car_weight});
            this.statusStrip8.Location = new System.Drawing.Point(3, 626);
            this.statusStrip8.Name = "statusStrip8";
            this.statusStrip8.Size = new System.Drawing.Size(354, 26);
            this.statusStrip8.TabIndex = 0;
            this.statusStrip8.Text = "statusStrip8";
            this.statusStrip8.Visible = false;
            // 
            // tlbl_car_new
            // 
            this.tlbl_car_new.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_car_new.IsLink = true;
            this.tlbl_car_new.Name = "tlbl_car_new";
            this.tlbl_car_new.Size = new System.Drawing.Size(36, 21);
            this.tlbl_car_new.Text = "新建";
            this.tlbl_car_new.Click += new System.EventHandler(this.tlbl_car_new_Click);
            // 
            // toolStripStatusLabel12
            // 
            this.toolStripStatusLabel12.Name = "toolStripStatusLabel12";
            this.toolStripStatusLabel12.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel12.Text = "  |  ";
            // 
            // tlbl_car_update
            // 
            this.tlbl_car_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_car_update.IsLink = true;
            this.tlbl_car_update.Name = "tlbl_car_update";
            this.tlbl_car_update.Size = new System.Drawing.Size(36, 21);
            this.tlbl_car_update.Text = "保存";
            this.tlbl_car_update.Click += new System.EventHandler(this.tlbl_car_update_Click);
            // 
            // toolStripStatusLabel11
            // 
            this.toolStripStatusLabel11.Name = "toolStripStatusLabel11";
            this.toolStripStatusLabel11.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel11.Text = "  |  ";
            // 
            // tlbl_car_weight
            // 
            this.tlbl_car_weight.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_car_weight.IsLink = true;
            this.tlbl_car_weight.Name = "tlbl_car_weight";
            this.tlbl_car_weight.Size = new System.Drawing.Size(48, 21);
            this.tlbl_car_weight.Text = "称皮重";
            this.tlbl_car_weight.Click += new System.EventHandler(this.tlbl_car_weight_Click);
            // 
            // tPage_log
            // 
            this.tPage_log.Controls.Add(this.rBox_log);
            this.tPage_log.Controls.Add(this.statusStrip7);
            this.tPage_log.Location = new System.Drawing.Point(4, 22);
            this.tPage_log.Name = "tPage_log";
            this.tPage_log.Size = new System.Drawing.Size(1400, 655);
            this.tPage_log.TabIndex = 2;
            this.tPage_log.Text = "日志";
            this.tPage_log.UseVisualStyleBackColor = true;
            // 
            // rBox_log
            // 
            this.rBox_log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_log.Location = new System.Drawing.Point(0, 0);
            this.rBox_log.Name = "rBox_log";
            this.rBox_log.Size = new System.Drawing.Size(1400, 633);
            this.rBox_log.TabIndex = 1;
            this.rBox_log.Text = "";
            // 
            // statusStrip7
            // 
            this.statusStrip7.Location = new System.Drawing.Point(0, 633);
            this.statusStrip7.Name = "statusStrip7";
            this.statusStrip7.Size = new System.Drawing.Size(1400, 22);
            this.statusStrip7.TabIndex = 0;
            this.statusStrip7.Text = "statusStrip7";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(225, 182);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(11, 12);
            this.label88.TabIndex = 197;
            this.label88.Text = "%";
            // 
            // Frm_WeighBridgeTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1408, 775);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_WeighBridgeTest";
            this.Text = "地磅称重";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip3.ResumeLayout(false);
            this.statusStrip3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tPage_material.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.conMenu_item.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.gBox_item_test.ResumeLayout(false);
            this.gBox_item_test.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_grossSpecialWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_conRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_otherWeightRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_specialWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_balanceWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_realWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_supplierWeight)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.statusStrip5.ResumeLayout(false);
            this.statusStrip5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_otherWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_tareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_grossWeight)).EndInit();
            this.gBox_item_base.ResumeLayout(false);
            this.gBox_item_base.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_tranFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slewRateNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stockNum)).EndInit();
            this.tPage_concrete.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.conMenu_product.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.statusStrip4.ResumeLayout(false);
            this.statusStrip4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.gBox_product_test.ResumeLayout(false);
            this.gBox_product_test.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_signNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_errorNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thickness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_otherWeightRate)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.statusStrip6.ResumeLayout(false);
            this.statusStrip6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_grossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_wbNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_realWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_otherWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_balanceWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_product_tareWeight)).EndInit();
            this.gBox_product_base.ResumeLayout(false);
            this.gBox_product_base.PerformLayout();
            this.tPage_empty.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.conMenu_car.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.statusStrip9.ResumeLayout(false);
            this.statusStrip9.PerformLayout();
            this.gBox_carInfoBg.ResumeLayout(false);
            this.gBox_carInfoBg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_carInfo.ResumeLayout(false);
            this.gBox_carInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_car_weight)).EndInit();
            this.statusStrip8.ResumeLayout(false);
            this.statusStrip8.PerformLayout();
            this.tPage_log.ResumeLayout(false);
            this.tPage_log.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_portDataMax;
        private System.Windows.Forms.Label lbl_portData;
        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_signal;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_init;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tPage_material;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private velnovan.CustomControl.UCDG ucdg_item;
        private System.Windows.Forms.ContextMenuStrip conMenu_item;
        private System.Windows.Forms.ToolStripMenuItem tItem_itemDel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tBox_item_itemName;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox tBox_item_carCode;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cBox_item_type;
        private System.Windows.Forms.ComboBox cBox_item_lib;
        private System.Windows.Forms.TextBox tBox_item_cgId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_item_goodsCompany;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox chBox_item_selectDate;
        private System.Windows.Forms.TextBox tBox_item_weighNo;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox tBox_item_carNo;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.DateTimePicker dTime_item_EndTime;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.DateTimePicker dTime_item_StartTime;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_item_query;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox gBox_item_test;
        private System.Windows.Forms.TextBox tBox_waterRate;
        private System.Windows.Forms.Button btn_item_delMax;
        private System.Windows.Forms.Button tlbl_item_finishMax;
        private System.Windows.Forms.NumericUpDown nDown_grossSpecialWeight;
        private System.Windows.Forms.Button tlbl_item_newMax;
        private System.Windows.Forms.Button btn_item_saveMax;
        private System.Windows.Forms.Button btn_item_tareMax;
        private System.Windows.Forms.Button btn_item_grossMax;
        private System.Windows.Forms.NumericUpDown nDown_conRate;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.NumericUpDown nDown_settleChange;
        private System.Windows.Forms.NumericUpDown nDown_otherWeightRate;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown nDown_specialWeight;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown nDown_balanceWeight;
        private System.Windows.Forms.Label lbl_specialWeight;
        private System.Windows.Forms.NumericUpDown nDown_realWeight;
        private System.Windows.Forms.DateTimePicker dTime_supplierTime;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nDown_supplierWeight;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_supplierNo;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.DateTimePicker dTime_tareWeightTime;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel7;
        private System.Windows.Forms.LinkLabel linkLabel8;
        private System.Windows.Forms.StatusStrip statusStrip5;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_item_new;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel tllb_item_save;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_item_gross;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_item_tare;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_handUpdate;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel9;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_item_apply;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_item_previewLeft;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_item_preview;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel13;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_item_finish;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tBox_weighNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker dTime_grossWeightTime;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown nDown_settleNum;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown nDown_otherWeight;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown nDown_tareWeight;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nDown_grossWeight;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox gBox_item_base;
        private System.Windows.Forms.LinkLabel llbl_receiveCompany;
        private System.Windows.Forms.NumericUpDown nDown_tranFee;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox cBox_receiveCompany;
        private System.Windows.Forms.TextBox tBox_cgItemId;
        private System.Windows.Forms.NumericUpDown nDown_slewRateNum;
        private System.Windows.Forms.NumericUpDown nDown_stockNum;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tBox_carSerial;
        private System.Windows.Forms.ComboBox cBox_unit;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cBox_lib;
        private System.Windows.Forms.LinkLabel llbl_cgid;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.LinkLabel llbl_item_driver;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.LinkLabel llbl_carrierCompany;
        private System.Windows.Forms.ComboBox cBox_pot;
        private System.Windows.Forms.LinkLabel llbl_item_goodsCompany;
        private System.Windows.Forms.LinkLabel llbl_item;
        private System.Windows.Forms.LinkLabel llbl_item_carNo;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.TextBox tBox_carrierCompany;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cBox_type;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cBox_weighStyle;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cBox_weightType;
        private System.Windows.Forms.TextBox tBox_itemCode;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tBox_itemName;
        private System.Windows.Forms.TextBox tBox_driverPhone;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cBox_receiveStatus;
        private System.Windows.Forms.TextBox tBox_spec;
        private System.Windows.Forms.TextBox tBox_goodsCompany;
        private System.Windows.Forms.TextBox tBox_driverName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tBox_cgId;
        private System.Windows.Forms.TabPage tPage_concrete;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage4;
        private velnovan.CustomControl.UCDG ucdg_product;
        private System.Windows.Forms.ContextMenuStrip conMenu_product;
        private System.Windows.Forms.ToolStripMenuItem tItem_productDel;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox cBox_queryWeighType;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox tBox_query_product_carCode;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox tBox_query_product_company;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox tBox_query_product_projectName;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox tBox_query_product_taskNo;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.CheckBox chBox_product_query_selctTime;
        private System.Windows.Forms.TextBox tBox_product__query_weighNo;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox tBox_product_query_carNo;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.DateTimePicker dTime_product_query_endTime;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.DateTimePicker dTime_product_query_startTime;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.StatusStrip statusStrip4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_product_query;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox gBox_product_test;
        private System.Windows.Forms.NumericUpDown nDown_signNum;
        private System.Windows.Forms.NumericUpDown nDown_errorNum;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.NumericUpDown nDown_thickness;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button btn_product_newMax;
        private System.Windows.Forms.Button btn_product_saveMax;
        private System.Windows.Forms.Button btn_product_tareMax;
        private System.Windows.Forms.Button btn_product_grossMax;
        private System.Windows.Forms.NumericUpDown nDown_product_otherWeightRate;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.LinkLabel linkLabel5;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel4;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.StatusStrip statusStrip6;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_product_New;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel8;
        private System.Windows.Forms.ToolStripStatusLabel tllb_product_save;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel16;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_product_gross;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_product_tare;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel17;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_product_preview;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel10;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_product_print;
        private System.Windows.Forms.NumericUpDown nDown_product_grossWeight;
        private System.Windows.Forms.NumericUpDown nDown_wbNum;
        private System.Windows.Forms.NumericUpDown nDown_product_realWeight;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cBox_product_unit;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tBox_product_weighNo;
        private System.Windows.Forms.NumericUpDown nDown_product_otherWeight;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.DateTimePicker dTime_product_tareWeightTime;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown nDown_product_balanceWeight;
        private System.Windows.Forms.DateTimePicker dTime_product_grossWeightTime;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown nDown_product_tareWeight;
        private System.Windows.Forms.GroupBox gBox_product_base;
        private System.Windows.Forms.TextBox tBox_product_carCode;
        private System.Windows.Forms.ComboBox cBox_product_goodsCompany;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tBox_product_details;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_product_id;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_product_tranNo;
        private System.Windows.Forms.TextBox tBox_product_carNo;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox cBox_product_weighType;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.LinkLabel llbl_carNo;
        private System.Windows.Forms.ComboBox cBox_product_weighStyle;
        private System.Windows.Forms.LinkLabel llbl_driver;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tBox_product_taskNo;
        private System.Windows.Forms.LinkLabel llbl_receiveOrderNo;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox tBox_product_concreteMark;
        private System.Windows.Forms.TextBox tBox_product_slamp;
        private System.Windows.Forms.TextBox tBox_product_driverPhone;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox tBox_product_level;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox tBox_product_projectName;
        private System.Windows.Forms.TextBox tBox_product_driverName;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tBox_product_company;
        private System.Windows.Forms.TextBox tBox_product_position;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TabPage tPage_empty;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private velnovan.CustomControl.UCDG ucdg_car;
        private System.Windows.Forms.ContextMenuStrip conMenu_car;
        private System.Windows.Forms.ToolStripMenuItem tItem_car_del;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.CheckBox cBox_justLatest;
        private System.Windows.Forms.StatusStrip statusStrip9;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_car_query;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel14;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel15;
        private System.Windows.Forms.TextBox tBox_car_query_car_no;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox tBox_car_query_car_serial;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.CheckBox chBox_car_query_flag;
        private System.Windows.Forms.DateTimePicker dTime_car_query_endTime;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.DateTimePicker dTime_car_query_startTime;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.GroupBox gBox_carInfoBg;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_car_preview;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel27;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_car_print;
        private System.Windows.Forms.Button btn_car_newMax;
        private System.Windows.Forms.Button btn_car_weightMax;
        private System.Windows.Forms.Button btn_car_updateMax;
        private System.Windows.Forms.GroupBox gBox_carInfo;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tBox_carWeighNo;
        private System.Windows.Forms.TextBox tBox_car_createUser;
        private System.Windows.Forms.TextBox tBox_car_createTime;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox tBox_car_details;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.DateTimePicker dTime_car_weightTime;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown nDown_car_weight;
        private System.Windows.Forms.TextBox tBox_car_id;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox tBox_car_serial;
        private System.Windows.Forms.TextBox tBox_car_no;
        private System.Windows.Forms.LinkLabel llbl_car_no;
        private System.Windows.Forms.StatusStrip statusStrip8;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_car_new;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel12;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_car_update;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel11;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_car_weight;
        private System.Windows.Forms.TabPage tPage_log;
        private System.Windows.Forms.RichTextBox rBox_log;
        private System.Windows.Forms.StatusStrip statusStrip7;
        private System.Windows.Forms.Label label88;

    }
}
