/*
 * A Windows Forms editor for one production mix-ratio record. It opens in one of two modes: by
 * record id for editing or adding, or by log id to view a logged snapshot. Saving is blocked in
 * the snapshot mode. Loading fills every control from the record and then calls CalcAll, so four
 * read-only derived boxes (binder total, water-binder ratio, sand ratio, density) are rebuilt from
 * the loaded quantities. Leaving a quantity field refreshes only the derived boxes that depend on
 * it. Saving copies every control back into a request object and then adds or updates depending on
 * ID; after an add, ID is set so the next save updates the same record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libProductRatiorf;
using velnovan.CustomControl.WinForm;
using velnovan.Common;

namespace velnovan.bus.erp.lis.design.product
{
    /// <summary>
    /// The mode is fixed by the constructor used: isLog true means QueryData reads logId, and
    /// saving is disabled; otherwise ID decides between loading an existing record and starting
    /// blank.
    /// </summary>
    public class Frm_productRatioUpdate : BaseForm
    {

        /// <summary>
        /// 编号
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 日志Id
        /// </summary>
        public long logId { get; set; }

        /// <summary>
        /// 是否日志
        /// </summary>
        public bool isLog { get; set; }

        /// <summary>
        /// 配方一检验委托单 配方一主键赋初值
        /// </summary>
        public long FirstInit1 { get; set; } = 0;

        /// <summary>
        /// 配方二检验委托单 配方二主键赋初值
        /// </summary>
        public long FirstInit2 { get; set; } = 0;


        private System.ComponentModel.IContainer components = null;
        private DateTimePicker dTime_startTime;
        private Label label1;
        private StatusStrip statusStrip1;
        private SplitContainer splitContainer1;
        private ToolStripStatusLabel tlbl_update;
        private TextBox tBox_noDesc;
        private Label label3;
        private TextBox tBox_no;
        private Label label2;
        private NumericUpDown nDown_stirTime;
        private ComboBox cBox_impermeabilityLevel;
        private Label label17;
        private Label label16;
        private ComboBox cBox_bendLevel;
        private Label label15;
        private ComboBox cBox_sandClass3;
        private Label label14;
        private ComboBox cBox_sandClass2;
        private Label label13;
        private ComboBox cBox_sandClass1;
        private Label label12;
        private ComboBox cBox_stoneDism3;
        private Label label11;
        private ComboBox cBox_stoneDism2;
        private Label label10;
        private ComboBox cBox_stoneDism1;
        private Label label9;
        private ComboBox cBox_cementClass;
        private Label label8;
        private ComboBox cBox_isPump;
        private Label label7;
        private ComboBox cBox_slumps;
        private Label label6;
        private ComboBox cBox_strengthLevel;
        private Label label5;
        private ComboBox cBox_keyPositon;
        private Label label4;
        private Label label18;
        private Label label19;
        private Label label20;
        /// <summary>
        /// Editable and never computed: it is loaded from the record and saved exactly as typed;
        /// SetOutAdd writes to tBox_getMaterial, not here.
        /// </summary>
        private TextBox tBox_outAdd;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private GroupBox groupBox1;
        private RichTextBox rBox_details;
        private CheckBox chBox_isEnable;
        /// <summary>
        /// Free-text tolerance entered next to the density, stored and reloaded as typed; no
        /// calculation reads it.
        /// </summary>
        private TextBox tBox_thicknessAdd;
        private Label label37;

        /// <summary>
        /// Free-text tolerance entered next to the water-binder ratio, stored as typed and not used
        /// in any calculation.
        /// </summary>
        private TextBox tBox_waterBinderRatioAdd;
        private Label label35;
        /// <summary>
        /// Read-only result of SetThickness: the sum of fifteen quantity fields, rounded to two
        /// decimals.
        /// </summary>
        private TextBox tBox_thickness;
        private TextBox tBox_waterBinderRatio;
        /// <summary>
        /// Read-only result of SetSandNum, shown as a percentage.
        /// </summary>
        private TextBox tBox_sandNum;
        private Label label36;
        private Label label34;
        private Label label33;
        private Label label38;
        private Label label39;
        /// <summary>
        /// Read-only result of SetOutAdd: cement plus fly ash 1 plus slag.
        /// </summary>
        private TextBox tBox_getMaterial;
        private Label label40;
        private Label label41;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private NumericUpDown nDown_water;
        private NumericUpDown nDown_waterAdd;
        private NumericUpDown nDown_waterRecycle;
        private NumericUpDown nDown_cement1;
        private NumericUpDown nDown_coal1;
        private NumericUpDown nDown_slag;
        private NumericUpDown nDown_sand1;
        private NumericUpDown nDown_sand2;
        private NumericUpDown nDown_stone1;
        private NumericUpDown nDown_sand3;
        private NumericUpDown nDown_stone2;
        private NumericUpDown nDown_stone3;
        private NumericUpDown nDown_out1;
        private NumericUpDown nDown_out2;
        private NumericUpDown nDown_outPowder;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private NumericUpDown nDown_coal2;
        private Label label42;
        private CheckBox chBox_isMortar;







        /// <summary>
        /// An id of 0 (the default) means a new record: QueryData loads nothing, and the first save
        /// goes through the add branch.
        /// </summary>
        public Frm_productRatioUpdate(long id = 0)
        {
            InitializeComponent();
            this.ID = id;
            this.isLog = false;
        }

        /// <summary>
        /// ID stays 0 here; only logId is used to load, and the save label is disabled after
        /// loading.
        /// </summary>
        public Frm_productRatioUpdate(long logId, Boolean isLog)
        {
            InitializeComponent();
            this.logId = logId;
            this.isLog = isLog;
        }



        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 saves only outside log mode; together with the disabled save label, this keeps
            // logged snapshots from being written back.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    if (!this.isLog)
                    {
                        this.DataAddAndUpdate();
                    }
                    break;
            }
        }

        /// <summary>
        /// 初始化内容
        /// </summary>
        public override void InitForm()
        {
            // Base initialisation runs first; the handler wiring and read-only settings below rely
            // on controls that InitializeComponent has already created.
            base.InitForm();

            BindEvents(this);

            this.InitDatePicker(this.dTime_startTime);

            // Recalculation is tied to LostFocus, so values update when the user leaves a field,
            // as the status bar hint says. Binder fields change the binder total, the ratio and
            // the density.
            this.nDown_cement1.LostFocus += new System.EventHandler(this.TBox_outAdd_TextChanged);
            this.nDown_coal1.LostFocus += new System.EventHandler(this.TBox_outAdd_TextChanged);
            this.nDown_slag.LostFocus += new System.EventHandler(this.TBox_outAdd_TextChanged);

            // Sand and stone fields feed both the sand ratio and the density.
            this.nDown_sand1.LostFocus += new System.EventHandler(this.TBox_sandNum_TextChanged);
            this.nDown_sand2.LostFocus += new System.EventHandler(this.TBox_sandNum_TextChanged);
            this.nDown_sand3.LostFocus += new System.EventHandler(this.TBox_sandNum_TextChanged);

            this.nDown_stone1.LostFocus += new System.EventHandler(this.TBox_sandNum_TextChanged);
            this.nDown_stone2.LostFocus += new System.EventHandler(this.TBox_sandNum_TextChanged);
            this.nDown_stone3.LostFocus += new System.EventHandler(this.TBox_sandNum_TextChanged);

            // Water alone changes the water-binder ratio and the density, but not the binder
            // total.
            this.nDown_water.LostFocus += new System.EventHandler(this.TBox_WaterBinderRatio_LostFocus);

            // Recycled water, the second fly ash, both admixtures and the added powder count only
            // toward density.
            this.nDown_waterRecycle.LostFocus += new System.EventHandler(this.TBox_thickness_TextChanged);
            this.nDown_coal2.LostFocus += new System.EventHandler(this.TBox_thickness_TextChanged);

            this.nDown_out1.LostFocus += new System.EventHandler(this.TBox_thickness_TextChanged);
            this.nDown_out2.LostFocus += new System.EventHandler(this.TBox_thickness_TextChanged);
            this.nDown_outPowder.LostFocus += new System.EventHandler(this.TBox_thickness_TextChanged);

            // The derived boxes are read-only so only the Set methods change them; tBox_outAdd is
            // deliberately left editable because nothing computes it.
            this.tBox_thickness.ReadOnly = true;
            this.tBox_getMaterial.ReadOnly = true;
            this.tBox_outAdd.ReadOnly = false;
            this.tBox_sandNum.ReadOnly = true;
            this.tBox_waterBinderRatio.ReadOnly = true;
        }


        #region 计算类

        /// <summary>
        /// 计算类
        /// </summary>
        private void CalcAll()
        {
            // Each Set method reads only input controls, never another derived box, so the order
            // of these four calls does not change the results.
            SetOutAdd();
            SetWaterBinderRatio();
            SetSandNum();
            SetThickness();
        }

        /// <summary>
        /// 水水胶比失去焦点事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TBox_WaterBinderRatio_LostFocus(object sender, EventArgs e)
        {
            SetThickness();
            SetWaterBinderRatio();

        }

        /// <summary>
        /// 容重
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TBox_thickness_TextChanged(object sender, EventArgs e)
        {
            SetThickness();
        }
        /// <summary>
        /// 外掺料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TBox_outAdd_TextChanged(object sender, EventArgs e)
        {
            SetOutAdd();
            SetWaterBinderRatio();
            SetThickness();
        }
        /// <summary>
        /// 砂率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TBox_sandNum_TextChanged(object sender, EventArgs e)
        {
            SetSandNum();
            SetThickness();
        }
        /// <summary>
        /// 外掺料合计
        /// </summary>
        private void SetOutAdd()
        {
            // NumericUpDown.Text holds the formatted value, such as "300.00". For example, cement
            // 300, fly ash 1 80 and slag 60 give "440". Fly ash 2 is not part of this total.
            float cementBinder = FloatParse(nDown_cement1.Text);
            float coalBinder = FloatParse(nDown_coal1.Text);
            float ashBinder = FloatParse(nDown_slag.Text);
            float outmaterialBinder = cementBinder + coalBinder + ashBinder;
            this.tBox_getMaterial.Text = outmaterialBinder.ToString();
        }
        /// <summary>
        /// 计算砂率
        /// </summary>
        private void SetSandNum()
        {
            // Sand ratio = total sand / (total sand + total stone). It is rounded to two decimals
            // before being scaled by 100, so the percentage has whole-number resolution. Example:
            // sand 700+100+0 and stone 1000+0+0 give 800/1800 ≈ 0.444, which rounds to 0.44 and
            // shows about 44.
            double sandNum = 0;

            float sand1 = FloatParse(nDown_sand1.Text);
            float sand2 = FloatParse(nDown_sand2.Text);
            float sand3 = FloatParse(nDown_sand3.Text);
            float sandq = sand1 + sand2 + sand3;


            float stone1 = FloatParse(nDown_stone1.Text);
            float stone2 = FloatParse(nDown_stone2.Text);
            float stone3 = FloatParse(nDown_stone3.Text);
            float stoneq = stone1 + stone2 + stone3;

            float all = sandq + stoneq;

            // If all six fields are zero, the division is skipped and 0 is shown instead of a
            // float NaN.
            if (all != 0)
            {
                sandNum = Math.Round(sandq / all,2);
                sandNum =sandNum *100;
            }
            else
            {
                sandNum = 0;
            }

            this.tBox_sandNum.Text = sandNum.ToString();
        }
        /// <summary>水胶比
        /// 
        /// </summary>
        private void SetWaterBinderRatio()
        {
            // Water divided by the same three binders used in SetOutAdd, rounded to two decimals.
            // Example: water 176 over binder 440 gives 0.4. A zero binder shows 0 rather than
            // dividing.
            double binderNum = 0;

            float cementBinder = FloatParse(nDown_cement1.Text);
            float coalBinder = FloatParse(nDown_coal1.Text);
            float ashBinder = FloatParse(nDown_slag.Text);
            float waterBinder = FloatParse(nDown_water.Text);
            float binder = cementBinder + coalBinder + ashBinder;
            if (binder != 0)
            {
                binderNum = Math.Round((waterBinder / binder),2);
            }
            else
            {
                binderNum = 0;
            }
            this.tBox_waterBinderRatio.Text = binderNum.ToString();
        }

        /// <summary>
        /// 计算体积/重量
        /// </summary>
        private void SetThickness()
        {
            // Adds water, recycled water, cement, both fly ashes, slag, three sands, three stones,
            // both admixtures and the added powder. nDown_waterAdd is the only quantity field left
            // out. Example: 176+0+300+80+0+60+800+0+0+1000+0+0+5+0+0 = 2421.
            float water = FloatParse(nDown_water.Text);
            float waterRecycle = FloatParse(nDown_waterRecycle.Text);

            float cement = FloatParse(nDown_cement1.Text);
            float coal1 = FloatParse(nDown_coal1.Text);
            float coal2 = FloatParse(nDown_coal2.Text);

            float slag = FloatParse(nDown_slag.Text);
            float sand1 = FloatParse(nDown_sand1.Text);
            float sand2 = FloatParse(nDown_sand2.Text);
            float sand3 = FloatParse(nDown_sand3.Text);
            float stone1 = FloatParse(nDown_stone1.Text);
            float stone2 = FloatParse(nDown_stone2.Text);
            float stone3 = FloatParse(nDown_stone3.Text);
            float out1 = FloatParse(nDown_out1.Text);
            float out2 = FloatParse(nDown_out2.Text);
            float outPowder = FloatParse(nDown_outPowder.Text);

            double thickness = Math.Round((water + waterRecycle + cement + coal1 + coal2 + slag + sand1 + sand2 + sand3 + stone1 + stone2 + stone3+out1+out2+outPowder), 2);
            this.tBox_thickness.Text = thickness.ToString();
        }

        /// <summary>
        /// Any text that float.Parse rejects becomes 0, including empty text; float.Parse throws
        /// ArgumentNullException on null, which the catch also turns into 0. Parsing uses the
        /// current culture's number format.
        /// </summary>
        private float FloatParse(string value)
        {
            float var = 0;
            try
            {
                var = float.Parse(value);
            }
            catch (Exception)
            {
                var = 0;
            }
            return var;
        }

        #endregion

        /// <summary>
        /// 初始化下拉框
        /// </summary>
        public override void InitComboBox()
        {
            // Each combo box gets its own call even where the source list is the same, as for the
            // three stone and three sand boxes.
            base.InitComboBox();

            InitCombobox(this.cBox_keyPositon, erpApi.DicpourPositionCombobox());//浇筑部位
            InitCombobox(this.cBox_strengthLevel, erpApi.DicproductionLevelCombobox());//强度等级
            InitCombobox(this.cBox_slumps, erpApi.DicSlumpsCombobox());//坍落度
            InitCombobox(this.cBox_isPump, erpApi.DicPumpMethodCombobox());//施工方式
            InitCombobox(this.cBox_stoneDism1, erpApi.DicStoneDismCombobox());//石子1粒径
            InitCombobox(this.cBox_stoneDism2, erpApi.DicStoneDismCombobox());//石子2粒径
            InitCombobox(this.cBox_stoneDism3, erpApi.DicStoneDismCombobox());//石子3粒径
            InitCombobox(this.cBox_impermeabilityLevel, erpApi.DicLisImpermeabilitLevelCombobox());//抗渗等级
            InitCombobox(this.cBox_cementClass, erpApi.DicLisCementClassCombobox());//水泥品种
            InitCombobox(this.cBox_sandClass1, erpApi.DicLisSandClassCombobox());//砂1品种
            InitCombobox(this.cBox_sandClass2, erpApi.DicLisSandClassCombobox());//砂2品种
            InitCombobox(this.cBox_sandClass3, erpApi.DicLisSandClassCombobox());//砂3品种
            InitCombobox(this.cBox_bendLevel, erpApi.DicLisBendLevelCombobox());//抗折强度
        }

        protected override void QueryData()
        {
            base.QueryData();

            // In log mode the snapshot is read by logId and the save label is disabled; ID remains
            // 0.
            if (this.isLog)
            {
                LibProductRatio item = erpApi.LibOperLogProductRatioGetInfo(this.logId);
                this.setProductRatio(item);
                this.tlbl_update.Enabled = false;
            }
            else
            {
                // With no positive ID the form stays empty for a new entry.
                if (this.ID > 0)
                {
                    LibProductRatio item = erpApi.LibProductRatioGetModel(this.ID);
                    this.setProductRatio(item);
                }
            }
            this.tBox_no.Focus();
        }

        private void setProductRatio(LibProductRatio item)
        {
            this.tBox_no.Text = item.no;
            this.dTime_startTime.Value = (DateTime)item.toTime;
            this.rBox_details.Text = item.details;

            // Quantities arrive as strings and are written to each control's Text; the
            // calculations read Text through FloatParse, so the loaded values feed them directly.
            this.nDown_waterAdd.Text = item.waterAdd;
            this.tBox_thickness.Text = item.thickness;

            this.tBox_waterBinderRatio.Text = item.waterBinderRatio;
            this.tBox_outAdd.Text = item.outAdd;
            this.nDown_outPowder.Text = item.outPowder;
            this.nDown_out2.Text = item.out2;
            this.nDown_out1.Text = item.out1;

            this.nDown_stone3.Text = item.stone3;
            this.nDown_stone2.Text = item.stone2;
            this.nDown_stone1.Text = item.stone1;

            this.nDown_sand3.Text = item.sand3;
            this.nDown_sand2.Text = item.sand2;
            this.nDown_sand1.Text = item.sand1;

            this.nDown_slag.Text = item.slag;
            this.nDown_coal1.Text = item.coal;
            this.nDown_coal2.Text = item.coal2;
            this.nDown_cement1.Text = item.cement;

            this.nDown_waterRecycle.Text = item.waterRecycle;
            this.nDown_water.Text = item.water;
            this.tBox_thicknessAdd.Text = item.thicknessAdd;
            this.tBox_getMaterial.Text = item.getMaterial;

            this.tBox_waterBinderRatioAdd.Text = item.waterBinderRatioAdd;
            // Any non-zero isEnable ticks the box, while isMortar must be exactly 1 to tick it.
            this.chBox_isEnable.Checked = (item.isEnable == 0) ? false : true;

            this.tBox_noDesc.Text = item.noDesc;
            this.tBox_sandNum.Text = item.sandNum;

            this.cBox_impermeabilityLevel.Text = item.impermeabilityLevel;

            this.cBox_bendLevel.Text = item.bendLevel;

            this.cBox_sandClass3.Text = item.sandClass3;
            this.cBox_sandClass2.Text = item.sandClass2;
            this.cBox_sandClass1.Text = item.sandClass1;

            this.cBox_stoneDism3.Text = item.stoneDism3;
            this.cBox_stoneDism2.Text = item.stoneDism2;
            this.cBox_stoneDism1.Text = item.stoneDism1;

            this.cBox_cementClass.Text = item.cementClass;
            this.cBox_isPump.Text = item.isPump;
            this.cBox_slumps.Text = item.slumps;
            this.cBox_strengthLevel.Text = item.strengthLevel;
            this.cBox_keyPositon.Text = item.keyPosition;

            // NumericUpDown.Value throws ArgumentOutOfRangeException for a stirTime outside 0 to
            // 100000000.
            this.nDown_stirTime.Value = item.stirTime;

            this.chBox_isMortar.Checked = (item.isMortar == 1) ? true : false;
            // Runs after every field is set. It overwrites the stored binder total, water-binder
            // ratio, sand ratio and density with values recomputed from the loaded quantities; the
            // stored outAdd is kept.
            this.CalcAll();
        }




        /// <summary>
        /// Builds a LibProductRatioRf from the controls, with quantities sent as their display
        /// text. The result is then added or updated on the server.
        /// </summary>
        public override void DataAddAndUpdateExec()
        {
            LibProductRatioRf item = new LibProductRatioRf();
            item.id = this.ID;
            item.no = this.tBox_no.Text;
            item.toTime = this.dTime_startTime.Value;
            item.details = this.rBox_details.Text;

            item.waterAdd = this.nDown_waterAdd.Text;
            item.thickness = this.tBox_thickness.Text;

            item.waterBinderRatio = this.tBox_waterBinderRatio.Text;
            item.sandNum = this.tBox_sandNum.Text;
            item.outAdd = this.tBox_outAdd.Text;
            item.outPowder = this.nDown_outPowder.Text;
            item.out2 = this.nDown_out2.Text;
            item.out1 = this.nDown_out1.Text;

            item.stone3 = this.nDown_stone3.Text;
            item.stone2 = this.nDown_stone2.Text;
            item.stone1 = this.nDown_stone1.Text;

            item.sand3 = this.nDown_sand3.Text;
            item.sand2 = this.nDown_sand2.Text;
            item.sand1 = this.nDown_sand1.Text;

            item.slag = this.nDown_slag.Text;
            item.coal = this.nDown_coal1.Text;
            item.coal2 = this.nDown_coal2.Text;
            item.cement = this.nDown_cement1.Text;

            item.waterRecycle = this.nDown_waterRecycle.Text;
            item.water = this.nDown_water.Text;
            item.thicknessAdd = this.tBox_thicknessAdd.Text;

            item.waterBinderRatioAdd = this.tBox_waterBinderRatioAdd.Text;
            item.isEnable = (this.chBox_isEnable.Checked == true) ? 1 : 0;
            item.noDesc = this.tBox_noDesc.Text;
            item.getMaterial = this.tBox_getMaterial.Text;

            item.impermeabilityLevel =this.cBox_impermeabilityLevel.Text;

            item.bendLevel = this.cBox_bendLevel.Text;

            item.sandClass3 = this.cBox_sandClass3.Text;
            item.sandClass2 = this.cBox_sandClass2.Text;
            item.sandClass1 = this.cBox_sandClass1.Text;

            item.stoneDism3 = this.cBox_stoneDism3.Text;
            item.stoneDism2 = this.cBox_stoneDism2.Text;
            item.stoneDism1 = this.cBox_stoneDism1.Text;

            item.cementClass = this.cBox_cementClass.Text;
            item.isPump = this.cBox_isPump.Text;
            item.slumps = this.cBox_slumps.Text;
            item.strengthLevel = this.cBox_strengthLevel.Text;
            item.keyPosition = this.cBox_keyPositon.Text;
            // The cast truncates the decimal Value; the control shows no decimal places, so the
            // value is normally whole.
            item.stirTime =(int) this.nDown_stirTime.Value;
            item.isMortar = this.chBox_isMortar.Checked ? 1 : 0;
            // A positive id means the record already exists. Otherwise the add result's id is
            // stored in ID, so pressing F1 again updates that record instead of adding a
            // duplicate.
            if (item.id > 0)
            {
                erpApi.LibProductRatioUpdate(item);
                this.ShowInfo("保存数据成功！", "提示");
            }
            else
            {
                LibProductRatio info = erpApi.LibProductRatioAdd(item);
                this.ID = info.id;
                this.ShowInfo("添加数据成功！", "提示");
            }
            // Reached only when the add or update call returns without throwing.
            this.Counter++;
        }

       

        /// <summary>
        /// Uses the same save path as F1. This path has no isLog check of its own; in log mode it
        /// is blocked because QueryData disables the label.
        /// </summary>
        private void tlbl_update_Click(object sender, EventArgs e)
        {
            this.DataAddAndUpdate();
        }


        /// <summary>
        /// Disposes the designer container, when one exists, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Data fields carry a Tag equal to their TabIndex, quantity spinners
        /// allow two decimals up to 100000000, and nDown_stirTime keeps the default of no decimals.
        /// </summary>
        private void InitializeComponent()
        {
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rBox_details = new System.Windows.Forms.RichTextBox();
            this.nDown_stirTime = new System.Windows.Forms.NumericUpDown();
            this.cBox_impermeabilityLevel = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cBox_bendLevel = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cBox_sandClass3 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cBox_sandClass2 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cBox_sandClass1 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cBox_stoneDism3 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cBox_stoneDism2 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_stoneDism1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cBox_cementClass = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cBox_isPump = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cBox_slumps = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cBox_strengthLevel = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cBox_keyPositon = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_noDesc = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tBox_getMaterial = new System.Windows.Forms.TextBox();
            this.nDown_outPowder = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.nDown_out2 = new System.Windows.Forms.NumericUpDown();
            this.tBox_thicknessAdd = new System.Windows.Forms.TextBox();
            this.chBox_isEnable = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.nDown_out1 = new System.Windows.Forms.NumericUpDown();
            this.tBox_waterBinderRatioAdd = new System.Windows.Forms.TextBox();
            this.nDown_stone3 = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.nDown_stone2 = new System.Windows.Forms.NumericUpDown();
            this.tBox_thickness = new System.Windows.Forms.TextBox();
            this.nDown_stone1 = new System.Windows.Forms.NumericUpDown();
            this.tBox_waterBinderRatio = new System.Windows.Forms.TextBox();
            this.nDown_sand3 = new System.Windows.Forms.NumericUpDown();
            this.tBox_sandNum = new System.Windows.Forms.TextBox();
            this.nDown_sand2 = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.nDown_sand1 = new System.Windows.Forms.NumericUpDown();
            this.tBox_outAdd = new System.Windows.Forms.TextBox();
            this.nDown_slag = new System.Windows.Forms.NumericUpDown();
            this.nDown_coal2 = new System.Windows.Forms.NumericUpDown();
            this.nDown_coal1 = new System.Windows.Forms.NumericUpDown();
            this.nDown_cement1 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.nDown_waterRecycle = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.nDown_waterAdd = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.nDown_water = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.chBox_isMortar = new System.Windows.Forms.CheckBox();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stirTime)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_outPowder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_out2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_out1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_coal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_coal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cement1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterRecycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_water)).BeginInit();
            this.SuspendLayout();
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(72, 39);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_startTime.TabIndex = 101;
            this.dTime_startTime.Tag = "101";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "生效日期";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 563);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(518, 26);
            this.statusStrip1.TabIndex = 6;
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
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(243, 21);
            this.toolStripStatusLabel2.Text = "提示：1、修改完成点击其它位置，自动更新";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.nDown_stirTime);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_impermeabilityLevel);
            this.splitContainer1.Panel1.Controls.Add(this.label17);
            this.splitContainer1.Panel1.Controls.Add(this.label16);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_bendLevel);
            this.splitContainer1.Panel1.Controls.Add(this.label15);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_sandClass3);
            this.splitContainer1.Panel1.Controls.Add(this.label14);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_sandClass2);
            this.splitContainer1.Panel1.Controls.Add(this.label13);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_sandClass1);
            this.splitContainer1.Panel1.Controls.Add(this.label12);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_stoneDism3);
            this.splitContainer1.Panel1.Controls.Add(this.label11);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_stoneDism2);
            this.splitContainer1.Panel1.Controls.Add(this.label10);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_stoneDism1);
            this.splitContainer1.Panel1.Controls.Add(this.label9);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_cementClass);
            this.splitContainer1.Panel1.Controls.Add(this.label8);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_isPump);
            this.splitContainer1.Panel1.Controls.Add(this.label7);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_slumps);
            this.splitContainer1.Panel1.Controls.Add(this.label6);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_strengthLevel);
            this.splitContainer1.Panel1.Controls.Add(this.label5);
            this.splitContainer1.Panel1.Controls.Add(this.cBox_keyPositon);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.tBox_noDesc);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.tBox_no);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.dTime_startTime);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label18);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox3);
            this.splitContainer1.Size = new System.Drawing.Size(518, 563);
            this.splitContainer1.SplitterDistance = 236;
            this.splitContainer1.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rBox_details);
            this.groupBox1.Location = new System.Drawing.Point(15, 458);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 100);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "备注";
            // 
            // rBox_details
            // 
            this.rBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_details.Location = new System.Drawing.Point(3, 17);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(208, 80);
            this.rBox_details.TabIndex = 139;
            this.rBox_details.Tag = "139";
            this.rBox_details.Text = "";
            // 
            // nDown_stirTime
            // 
            this.nDown_stirTime.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_stirTime.Location = new System.Drawing.Point(72, 431);
            this.nDown_stirTime.Name = "nDown_stirTime";
            this.nDown_stirTime.Size = new System.Drawing.Size(157, 21);
            this.nDown_stirTime.TabIndex = 116;
            this.nDown_stirTime.Tag = "116";
            // 
            // cBox_impermeabilityLevel
            // 
            this.cBox_impermeabilityLevel.FormattingEnabled = true;
            this.cBox_impermeabilityLevel.Location = new System.Drawing.Point(72, 405);
            this.cBox_impermeabilityLevel.Name = "cBox_impermeabilityLevel";
            this.cBox_impermeabilityLevel.Size = new System.Drawing.Size(157, 20);
            this.cBox_impermeabilityLevel.TabIndex = 115;
            this.cBox_impermeabilityLevel.Tag = "115";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 435);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 8;
            this.label17.Text = "搅拌时长";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(13, 409);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 8;
            this.label16.Text = "抗渗等级";
            // 
            // cBox_bendLevel
            // 
            this.cBox_bendLevel.FormattingEnabled = true;
            this.cBox_bendLevel.Location = new System.Drawing.Point(72, 379);
            this.cBox_bendLevel.Name = "cBox_bendLevel";
            this.cBox_bendLevel.Size = new System.Drawing.Size(157, 20);
            this.cBox_bendLevel.TabIndex = 114;
            this.cBox_bendLevel.Tag = "114";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 383);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 8;
            this.label15.Text = "抗折强度";
            // 
            // cBox_sandClass3
            // 
            this.cBox_sandClass3.FormattingEnabled = true;
            this.cBox_sandClass3.Location = new System.Drawing.Point(72, 353);
            this.cBox_sandClass3.Name = "cBox_sandClass3";
            this.cBox_sandClass3.Size = new System.Drawing.Size(157, 20);
            this.cBox_sandClass3.TabIndex = 113;
            this.cBox_sandClass3.Tag = "113";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(19, 357);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 8;
            this.label14.Text = "砂3品种";
            // 
            // cBox_sandClass2
            // 
            this.cBox_sandClass2.FormattingEnabled = true;
            this.cBox_sandClass2.Location = new System.Drawing.Point(72, 327);
            this.cBox_sandClass2.Name = "cBox_sandClass2";
            this.cBox_sandClass2.Size = new System.Drawing.Size(157, 20);
            this.cBox_sandClass2.TabIndex = 112;
            this.cBox_sandClass2.Tag = "112";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(19, 331);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "砂2品种";
            // 
            // cBox_sandClass1
            // 
            this.cBox_sandClass1.FormattingEnabled = true;
            this.cBox_sandClass1.Location = new System.Drawing.Point(72, 301);
            this.cBox_sandClass1.Name = "cBox_sandClass1";
            this.cBox_sandClass1.Size = new System.Drawing.Size(157, 20);
            this.cBox_sandClass1.TabIndex = 111;
            this.cBox_sandClass1.Tag = "111";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(19, 305);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "砂1品种";
            // 
            // cBox_stoneDism3
            // 
            this.cBox_stoneDism3.FormattingEnabled = true;
            this.cBox_stoneDism3.Location = new System.Drawing.Point(72, 275);
            this.cBox_stoneDism3.Name = "cBox_stoneDism3";
            this.cBox_stoneDism3.Size = new System.Drawing.Size(157, 20);
            this.cBox_stoneDism3.TabIndex = 110;
            this.cBox_stoneDism3.Tag = "110";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 279);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "石子3粒径";
            // 
            // cBox_stoneDism2
            // 
            this.cBox_stoneDism2.FormattingEnabled = true;
            this.cBox_stoneDism2.Location = new System.Drawing.Point(72, 249);
            this.cBox_stoneDism2.Name = "cBox_stoneDism2";
            this.cBox_stoneDism2.Size = new System.Drawing.Size(157, 20);
            this.cBox_stoneDism2.TabIndex = 109;
            this.cBox_stoneDism2.Tag = "109";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 253);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 8;
            this.label10.Text = "石子2粒径";
            // 
            // cBox_stoneDism1
            // 
            this.cBox_stoneDism1.FormattingEnabled = true;
            this.cBox_stoneDism1.Location = new System.Drawing.Point(72, 223);
            this.cBox_stoneDism1.Name = "cBox_stoneDism1";
            this.cBox_stoneDism1.Size = new System.Drawing.Size(157, 20);
            this.cBox_stoneDism1.TabIndex = 108;
            this.cBox_stoneDism1.Tag = "108";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 227);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 8;
            this.label9.Text = "石子1粒径";
            // 
            // cBox_cementClass
            // 
            this.cBox_cementClass.FormattingEnabled = true;
            this.cBox_cementClass.Location = new System.Drawing.Point(72, 197);
            this.cBox_cementClass.Name = "cBox_cementClass";
            this.cBox_cementClass.Size = new System.Drawing.Size(157, 20);
            this.cBox_cementClass.TabIndex = 107;
            this.cBox_cementClass.Tag = "107";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 201);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 8;
            this.label8.Text = "水泥品种";
            // 
            // cBox_isPump
            // 
            this.cBox_isPump.FormattingEnabled = true;
            this.cBox_isPump.Location = new System.Drawing.Point(72, 171);
            this.cBox_isPump.Name = "cBox_isPump";
            this.cBox_isPump.Size = new System.Drawing.Size(157, 20);
            this.cBox_isPump.TabIndex = 106;
            this.cBox_isPump.Tag = "106";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 175);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "施工方式";
            // 
            // cBox_slumps
            // 
            this.cBox_slumps.FormattingEnabled = true;
            this.cBox_slumps.Location = new System.Drawing.Point(72, 145);
            this.cBox_slumps.Name = "cBox_slumps";
            this.cBox_slumps.Size = new System.Drawing.Size(157, 20);
            this.cBox_slumps.TabIndex = 105;
            this.cBox_slumps.Tag = "105";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 8;
            this.label6.Text = "坍落度";
            // 
            // cBox_strengthLevel
            // 
            this.cBox_strengthLevel.FormattingEnabled = true;
            this.cBox_strengthLevel.Location = new System.Drawing.Point(72, 119);
            this.cBox_strengthLevel.Name = "cBox_strengthLevel";
            this.cBox_strengthLevel.Size = new System.Drawing.Size(157, 20);
            this.cBox_strengthLevel.TabIndex = 104;
            this.cBox_strengthLevel.Tag = "104";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "强度等级";
            // 
            // cBox_keyPositon
            // 
            this.cBox_keyPositon.FormattingEnabled = true;
            this.cBox_keyPositon.Location = new System.Drawing.Point(72, 93);
            this.cBox_keyPositon.Name = "cBox_keyPositon";
            this.cBox_keyPositon.Size = new System.Drawing.Size(157, 20);
            this.cBox_keyPositon.TabIndex = 103;
            this.cBox_keyPositon.Tag = "103";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "关键部位";
            // 
            // tBox_noDesc
            // 
            this.tBox_noDesc.Location = new System.Drawing.Point(72, 66);
            this.tBox_noDesc.Name = "tBox_noDesc";
            this.tBox_noDesc.Size = new System.Drawing.Size(157, 21);
            this.tBox_noDesc.TabIndex = 102;
            this.tBox_noDesc.Tag = "102";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "编号说明";
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(72, 12);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(157, 21);
            this.tBox_no.TabIndex = 100;
            this.tBox_no.Tag = "100";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "配方编号";
            // 
            // groupBox2
            // 
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(236, 563);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "水/加减水";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chBox_isMortar);
            this.groupBox3.Controls.Add(this.tBox_getMaterial);
            this.groupBox3.Controls.Add(this.nDown_outPowder);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.nDown_out2);
            this.groupBox3.Controls.Add(this.tBox_thicknessAdd);
            this.groupBox3.Controls.Add(this.chBox_isEnable);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.nDown_out1);
            this.groupBox3.Controls.Add(this.tBox_waterBinderRatioAdd);
            this.groupBox3.Controls.Add(this.nDown_stone3);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.nDown_stone2);
            this.groupBox3.Controls.Add(this.tBox_thickness);
            this.groupBox3.Controls.Add(this.nDown_stone1);
            this.groupBox3.Controls.Add(this.tBox_waterBinderRatio);
            this.groupBox3.Controls.Add(this.nDown_sand3);
            this.groupBox3.Controls.Add(this.tBox_sandNum);
            this.groupBox3.Controls.Add(this.nDown_sand2);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.nDown_sand1);
            this.groupBox3.Controls.Add(this.tBox_outAdd);
            this.groupBox3.Controls.Add(this.nDown_slag);
            this.groupBox3.Controls.Add(this.nDown_coal2);
            this.groupBox3.Controls.Add(this.nDown_coal1);
            this.groupBox3.Controls.Add(this.nDown_cement1);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.nDown_waterRecycle);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.nDown_waterAdd);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.nDown_water);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(278, 563);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "材料用量";
            // 
            // tBox_getMaterial
            // 
            this.tBox_getMaterial.Location = new System.Drawing.Point(77, 409);
            this.tBox_getMaterial.Name = "tBox_getMaterial";
            this.tBox_getMaterial.Size = new System.Drawing.Size(179, 21);
            this.tBox_getMaterial.TabIndex = 132;
            this.tBox_getMaterial.Tag = "132";
            this.tBox_getMaterial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nDown_outPowder
            // 
            this.nDown_outPowder.DecimalPlaces = 2;
            this.nDown_outPowder.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_outPowder.Location = new System.Drawing.Point(77, 381);
            this.nDown_outPowder.Name = "nDown_outPowder";
            this.nDown_outPowder.Size = new System.Drawing.Size(80, 21);
            this.nDown_outPowder.TabIndex = 73;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.Color.Blue;
            this.label39.Location = new System.Drawing.Point(261, 508);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 12);
            this.label39.TabIndex = 6;
            this.label39.Text = "%";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(19, 413);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 7;
            this.label40.Text = "胶凝材料";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.ForeColor = System.Drawing.Color.Blue;
            this.label38.Location = new System.Drawing.Point(25, 540);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(47, 12);
            this.label38.TabIndex = 5;
            this.label38.Text = "(kg/m3)";
            // 
            // nDown_out2
            // 
            this.nDown_out2.DecimalPlaces = 2;
            this.nDown_out2.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_out2.Location = new System.Drawing.Point(77, 355);
            this.nDown_out2.Name = "nDown_out2";
            this.nDown_out2.Size = new System.Drawing.Size(80, 21);
            this.nDown_out2.TabIndex = 72;
            // 
            // tBox_thicknessAdd
            // 
            this.tBox_thicknessAdd.Location = new System.Drawing.Point(185, 524);
            this.tBox_thicknessAdd.Name = "tBox_thicknessAdd";
            this.tBox_thicknessAdd.Size = new System.Drawing.Size(71, 21);
            this.tBox_thicknessAdd.TabIndex = 138;
            this.tBox_thicknessAdd.Tag = "138";
            this.tBox_thicknessAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chBox_isEnable
            // 
            this.chBox_isEnable.AutoSize = true;
            this.chBox_isEnable.ForeColor = System.Drawing.Color.Red;
            this.chBox_isEnable.Location = new System.Drawing.Point(208, 382);
            this.chBox_isEnable.Name = "chBox_isEnable";
            this.chBox_isEnable.Size = new System.Drawing.Size(48, 16);
            this.chBox_isEnable.TabIndex = 4;
            this.chBox_isEnable.Text = "有效";
            this.chBox_isEnable.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(162, 528);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(17, 12);
            this.label37.TabIndex = 2;
            this.label37.Text = "±";
            // 
            // nDown_out1
            // 
            this.nDown_out1.DecimalPlaces = 2;
            this.nDown_out1.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_out1.Location = new System.Drawing.Point(77, 330);
            this.nDown_out1.Name = "nDown_out1";
            this.nDown_out1.Size = new System.Drawing.Size(80, 21);
            this.nDown_out1.TabIndex = 71;
            // 
            // tBox_waterBinderRatioAdd
            // 
            this.tBox_waterBinderRatioAdd.Location = new System.Drawing.Point(185, 488);
            this.tBox_waterBinderRatioAdd.Name = "tBox_waterBinderRatioAdd";
            this.tBox_waterBinderRatioAdd.Size = new System.Drawing.Size(71, 21);
            this.tBox_waterBinderRatioAdd.TabIndex = 136;
            this.tBox_waterBinderRatioAdd.Tag = "136";
            this.tBox_waterBinderRatioAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nDown_stone3
            // 
            this.nDown_stone3.DecimalPlaces = 2;
            this.nDown_stone3.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_stone3.Location = new System.Drawing.Point(77, 303);
            this.nDown_stone3.Name = "nDown_stone3";
            this.nDown_stone3.Size = new System.Drawing.Size(80, 21);
            this.nDown_stone3.TabIndex = 70;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(162, 492);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 2;
            this.label35.Text = "±";
            // 
            // nDown_stone2
            // 
            this.nDown_stone2.DecimalPlaces = 2;
            this.nDown_stone2.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_stone2.Location = new System.Drawing.Point(77, 277);
            this.nDown_stone2.Name = "nDown_stone2";
            this.nDown_stone2.Size = new System.Drawing.Size(80, 21);
            this.nDown_stone2.TabIndex = 69;
            // 
            // tBox_thickness
            // 
            this.tBox_thickness.Location = new System.Drawing.Point(77, 524);
            this.tBox_thickness.Name = "tBox_thickness";
            this.tBox_thickness.Size = new System.Drawing.Size(79, 21);
            this.tBox_thickness.TabIndex = 137;
            this.tBox_thickness.Tag = "137";
            this.tBox_thickness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nDown_stone1
            // 
            this.nDown_stone1.DecimalPlaces = 2;
            this.nDown_stone1.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_stone1.Location = new System.Drawing.Point(77, 250);
            this.nDown_stone1.Name = "nDown_stone1";
            this.nDown_stone1.Size = new System.Drawing.Size(80, 21);
            this.nDown_stone1.TabIndex = 68;
            // 
            // tBox_waterBinderRatio
            // 
            this.tBox_waterBinderRatio.Location = new System.Drawing.Point(77, 488);
            this.tBox_waterBinderRatio.Name = "tBox_waterBinderRatio";
            this.tBox_waterBinderRatio.Size = new System.Drawing.Size(79, 21);
            this.tBox_waterBinderRatio.TabIndex = 135;
            this.tBox_waterBinderRatio.Tag = "135";
            this.tBox_waterBinderRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nDown_sand3
            // 
            this.nDown_sand3.DecimalPlaces = 2;
            this.nDown_sand3.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_sand3.Location = new System.Drawing.Point(77, 224);
            this.nDown_sand3.Name = "nDown_sand3";
            this.nDown_sand3.Size = new System.Drawing.Size(80, 21);
            this.nDown_sand3.TabIndex = 67;
            // 
            // tBox_sandNum
            // 
            this.tBox_sandNum.Location = new System.Drawing.Point(77, 461);
            this.tBox_sandNum.Name = "tBox_sandNum";
            this.tBox_sandNum.Size = new System.Drawing.Size(179, 21);
            this.tBox_sandNum.TabIndex = 134;
            this.tBox_sandNum.Tag = "134";
            this.tBox_sandNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nDown_sand2
            // 
            this.nDown_sand2.DecimalPlaces = 2;
            this.nDown_sand2.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_sand2.Location = new System.Drawing.Point(77, 197);
            this.nDown_sand2.Name = "nDown_sand2";
            this.nDown_sand2.Size = new System.Drawing.Size(80, 21);
            this.nDown_sand2.TabIndex = 67;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = System.Drawing.Color.Blue;
            this.label36.Location = new System.Drawing.Point(13, 518);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(59, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "容重/密度";
            // 
            // nDown_sand1
            // 
            this.nDown_sand1.DecimalPlaces = 2;
            this.nDown_sand1.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_sand1.Location = new System.Drawing.Point(77, 170);
            this.nDown_sand1.Name = "nDown_sand1";
            this.nDown_sand1.Size = new System.Drawing.Size(80, 21);
            this.nDown_sand1.TabIndex = 66;
            // 
            // tBox_outAdd
            // 
            this.tBox_outAdd.Location = new System.Drawing.Point(77, 435);
            this.tBox_outAdd.Name = "tBox_outAdd";
            this.tBox_outAdd.Size = new System.Drawing.Size(179, 21);
            this.tBox_outAdd.TabIndex = 133;
            this.tBox_outAdd.Tag = "133";
            this.tBox_outAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nDown_slag
            // 
            this.nDown_slag.DecimalPlaces = 2;
            this.nDown_slag.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_slag.Location = new System.Drawing.Point(77, 143);
            this.nDown_slag.Name = "nDown_slag";
            this.nDown_slag.Size = new System.Drawing.Size(80, 21);
            this.nDown_slag.TabIndex = 65;
            // 
            // nDown_coal2
            // 
            this.nDown_coal2.DecimalPlaces = 2;
            this.nDown_coal2.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_coal2.Location = new System.Drawing.Point(77, 118);
            this.nDown_coal2.Name = "nDown_coal2";
            this.nDown_coal2.Size = new System.Drawing.Size(80, 21);
            this.nDown_coal2.TabIndex = 64;
            // 
            // nDown_coal1
            // 
            this.nDown_coal1.DecimalPlaces = 2;
            this.nDown_coal1.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_coal1.Location = new System.Drawing.Point(77, 91);
            this.nDown_coal1.Name = "nDown_coal1";
            this.nDown_coal1.Size = new System.Drawing.Size(80, 21);
            this.nDown_coal1.TabIndex = 64;
            // 
            // nDown_cement1
            // 
            this.nDown_cement1.DecimalPlaces = 2;
            this.nDown_cement1.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_cement1.Location = new System.Drawing.Point(77, 65);
            this.nDown_cement1.Name = "nDown_cement1";
            this.nDown_cement1.Size = new System.Drawing.Size(80, 21);
            this.nDown_cement1.TabIndex = 63;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(49, 307);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "石3";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(31, 491);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "水胶比";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(49, 280);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(23, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "石2";
            // 
            // nDown_waterRecycle
            // 
            this.nDown_waterRecycle.DecimalPlaces = 2;
            this.nDown_waterRecycle.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_waterRecycle.Location = new System.Drawing.Point(77, 39);
            this.nDown_waterRecycle.Name = "nDown_waterRecycle";
            this.nDown_waterRecycle.Size = new System.Drawing.Size(80, 21);
            this.nDown_waterRecycle.TabIndex = 62;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(49, 254);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "石1";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(25, 466);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(47, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "砂率(%)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(49, 228);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(23, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "砂3";
            // 
            // nDown_waterAdd
            // 
            this.nDown_waterAdd.DecimalPlaces = 2;
            this.nDown_waterAdd.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_waterAdd.Location = new System.Drawing.Point(185, 12);
            this.nDown_waterAdd.Name = "nDown_waterAdd";
            this.nDown_waterAdd.Size = new System.Drawing.Size(80, 21);
            this.nDown_waterAdd.TabIndex = 61;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 438);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "外加剂掺量";
            // 
            // nDown_water
            // 
            this.nDown_water.DecimalPlaces = 2;
            this.nDown_water.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_water.Location = new System.Drawing.Point(77, 12);
            this.nDown_water.Name = "nDown_water";
            this.nDown_water.Size = new System.Drawing.Size(80, 21);
            this.nDown_water.TabIndex = 60;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(163, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "±";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(49, 174);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "砂1";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(31, 385);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "外加粉";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(43, 147);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "矿粉";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(25, 122);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(47, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "粉煤灰2";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(25, 359);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(47, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "外加剂2";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(25, 95);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "粉煤灰1";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(25, 334);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(47, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "外加剂1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(43, 69);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "水泥";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(31, 43);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "再生水";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(49, 201);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "砂2";
            // 
            // chBox_isMortar
            // 
            this.chBox_isMortar.AutoSize = true;
            this.chBox_isMortar.Location = new System.Drawing.Point(208, 360);
            this.chBox_isMortar.Name = "chBox_isMortar";
            this.chBox_isMortar.Size = new System.Drawing.Size(48, 16);
            this.chBox_isMortar.TabIndex = 139;
            this.chBox_isMortar.Text = "砂浆";
            this.chBox_isMortar.UseVisualStyleBackColor = true;
            // 
            // Frm_productRatioUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(518, 589);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_productRatioUpdate";
            this.Text = "生产配合比";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stirTime)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_outPowder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_out2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_out1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_coal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_coal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cement1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterRecycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_water)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
