/*
 * Shows transport orders in a paged, filtered grid and lets the user gather several of them into a
 * pick list for one combined delivery. Every filter change calls Frm_QueryData. The ucdg query
 * callback set up in InitForm reads all filters, asks erpApi for one page and binds it, and
 * Ucdg_DataBindingComplete then colours each row by its flag. Double-click, the btn_ok cell or the
 * context menu add rows to SelectTrans after the isAck and checkStatus tests. The lower grid dg
 * shows that list with btn_del to remove entries, and QuerySelecTrans redraws the grid and its
 * totals after every change. CombineOrder hands two or more picks to Frm_CombineUpdate, then
 * clears and requeries when that form reports a Counter above zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using velnovan.Common.Common;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.bus.erp.EnterSellStore;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranVo;
using velnovan.CustomControl;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp;

namespace velnovan.bus.erp.Product.CombineSend
{
    public class Frm_CombineSend : BaseForm
    {
        private GroupBox groupBox1;
        private Panel panel1;
        private Panel panel3;
        private StatusStrip statusStrip2;
        private ToolStripStatusLabel tlbl_query;
        public long ID { get; set; }
        public List<ProductGoodsCombine> listCombine { get; set; }
        public ProductGoodsCombine productGoodsCombine { get; set; }
        public List<long> listId { get; set; }
        private ComboBox cBox_plantName;
        private TextBox tBox_recordNo;
        private TextBox tBox_ratioNo;
        private Label label10;
        private TextBox tBox_productConstructionName;
        private Label label9;
        private Label label7;
        private Label label8;
        private TextBox tBox_strengthLevel;
        private Label label6;
        private TextBox tBox_productProjectName;
        private Label label3;
        private CheckBox chBox_flag;
        private Label label2;
        private DateTimePicker dTime_endTime;
        private DateTimePicker dTime_startTime;
        private Label label4;
        private TextBox tBox_taskNo;
        private Label label1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private UCDG ucdg;
        private DataGridView dg;
        private Panel panel2;
        private FlowLayoutPanel FPanel_Color;
        private Label label13;
        private ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// The pick list shared by every add, remove and clear path and by CombineOrder; entries
        /// are kept unique by id, and the lower grid and the tlbl_sum text are rebuilt from it by
        /// QuerySelecTrans.
        /// </summary>
        public List<ProductTranVo> SelectTrans { get; set; } = new List<ProductTranVo>();
        /// <summary>
        /// Flag-to-colour dictionary loaded in InitForm; Ucdg_DataBindingComplete reads it for
        /// every bound row, so it must be loaded before the first page is bound.
        /// </summary>
        public List<Dict> ColorDic { get; set; }
        private Panel panel5;
        private Panel panel4;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_combine;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel tlbl_clear;
        private Label label5;
        private TextBox tBox_no;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel tlbl_sum;
        private Label label11;
        private TextBox tBox_carNo;
        private ContextMenuStrip conMenu_main;
        private ToolStripMenuItem tItem_combine;
        /// <summary>
        /// id defaults to 0 and is stored in ID; menuInfo is passed to the base form.
        /// </summary>
        public Frm_CombineSend(long id = 0,Permission menuInfo = null) : base(menuInfo)
        {
            InitializeComponent();
            ID = id;
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    break;
            }
        }
        /// <summary>
        /// Both grids share DG_Common_CellFormatting, but only ucdg gets the binding, double-click
        /// and button handlers that add picks; dg gets only the click handler that removes them.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitDataGridView(this.dg);
            this.dg.CellFormatting += DG_Common_CellFormatting;
            this.dg.CellContentClick += Dg_CellContentClick;

            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;

            // The change handlers wired in InitializeComponent are already attached, so setting
            // these values can raise ValueChanged or CheckedChanged, which call Frm_QueryData.
            this.dTime_startTime.Text = AnalysisStartTime;
            this.dTime_endTime.Text = AnalysisEndTime;
            this.chBox_flag.Checked = true;
            this.InitCombobox(cBox_plantName, erpApi.ProductPlantCombobox(true));

            ColorDic = erpApi.TranFlagDic();
            DicColorTran(FPanel_Color);
            chBox_flag.Checked = true;

            this.tlbl_sum.Text = string.Empty;
            // Overrides the designer's MultiSelect = false so that the context-menu combine can
            // act on several selected rows at once.
            ucdg.MultiSelect = true;

            // Query callback for the paged grid: it receives the grid plus the page index and
            // size, reads the current filter values and binds one page of results.
            ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                var flag = chBox_flag.Checked;
                var startTime = dTime_startTime.Value;
                var endTime = dTime_endTime.Value;
                var taskNo = tBox_taskNo.Text.Trim();
                var recordNo = tBox_recordNo.Text.Trim();
                var no = tBox_no.Text.Trim();
                var productConstructionName = tBox_productConstructionName.Text.Trim();
                var productProjectName = tBox_productProjectName.Text.Trim();
                var ratioNo = tBox_ratioNo.Text.Trim();
                var strengthLevel = tBox_strengthLevel.Text.Trim();
                var plantName = cBox_plantName.Text.Trim();
                // The three flags that checkStatus refuses are passed to
                // DicProductTranFlagComboboxBysTatus with false; the ID of each returned entry,
                // parsed as an int, makes up flagList for the query, and int.Parse throws if an ID
                // is not numeric.
                var status = new List<int> {(int)ProductTranFlag.退货报废, (int)ProductTranFlag.作废, (int)ProductTranFlag.已确认 };

                var carNo = tBox_carNo.Text;
                var flags = erpApi.DicProductTranFlagComboboxBysTatus(status, false);
                List<int> flagList = new List<int>();
                flags.ForEach(comDic =>
                {
                    flagList.Add(int.Parse(comDic.ID));
                });

                // res.total sets the pager total, while res.rows are the rows bound to the grid
                // through SetDGColumnAttr with the combine column set.
                var res = erpApi.ProductTranGetList(IsCheck, flag, startTime, endTime, taskNo, recordNo,  no,  productConstructionName, productProjectName, ratioNo, strengthLevel, plantName, flagList, carNo, null, 0, null, pageIndex, pageSize);
                
                ucdg.Total = res.total;
                ucdg.ColumnType = ComputerColumnType.OrderCombineSendList;
                SetDGColumnAttr(UID, ComputerColumnType.OrderCombineSendList, dg, res.rows, erpApi.ProductTranCombineColumn());


                 // These totals come from res.rows, the rows of this call, not from res.total;
                 // both count entries hold the same row count, and the two volume entries sum
                 // planNum and num.
                 Dictionary<string, object> dic = new Dictionary<string, object>();
                dic.Add("数量", res.rows.Count);
                dic.Add("预计方量", res.rows.Sum(s =>s.planNum));
                dic.Add("已生产车次", res.rows.Count);
                dic.Add("已生产方量", res.rows.Sum(s => s.num));

                // Runs after SetDGColumnAttr so the four columns are hidden on the columns that
                // call leaves for the new rows.
                DGColumnsHide(dg);
                ucdg.DisplayTotal(dic);
            });
            
        }

        public  void DGColumnsHide(DataGridView dg)
        {
            DGColumnHide(dg, "isAck");
            DGColumnHide(dg, "sendType");
            DGColumnHide(dg, "productDate");
            DGColumnHide(dg, "maxRatio");
        }

        /// <summary>
        /// btn_del in the pick grid removes every entry with that id, then redraws the list and its
        /// totals.
        /// </summary>
        private void Dg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<ProductTranVo>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_del":
                        SelectTrans.RemoveAll(w => w.id == item.id);
                        QuerySelecTrans();
                        break;
                }
            });
        }

        /// <summary>
        /// Double-click runs checkStatus first, which shows an error for refused flags, then
        /// silently ignores acknowledged rows and ids already picked.
        /// </summary>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<ProductTranVo>(sender, e, (dg, item) =>
            {
                if (!checkStatus(item.flag))
                {
                    return;
                }
                if (item.isAck ==1)
                {
                    return;
                }
                if (!SelectTrans.Exists(w => w.id == item.id))
                {
                    SelectTrans.Add(item);
                    QuerySelecTrans();
                }
            });
        }

        /// <summary>
        /// Runs per bound page: it fills productDate as yyyy-MM-dd from productTime, paints each
        /// row with the colour of its flag, and for acknowledged rows disables btn_ok and repaints
        /// with the 已确认 colour.
        /// </summary>
        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView dg = sender as DataGridView;
            foreach (DataGridViewRow row in dg.Rows)
            {
                // Each bound row must be a ProductTranVo with productTime set, since .Value on an
                // empty nullable throws.
                var item = row.DataBoundItem as ProductTranVo;
                //格式化生产日期列
                row.Cells["productDate"].Value = item.productTime.Value.ToString("yyyy-MM-dd");

                // SingleOrDefault throws when two dictionary entries share a dictValue; with no
                // match the row keeps its default colour.
                var dict = ColorDic.Where(w => w.dictValue ==item.flag.ToString()).SingleOrDefault();
                if (dict!=null)
                {
                    row.DefaultCellStyle.BackColor = API.StringToColor(dict.color);
                }
                // Acknowledged rows need btn_ok to be a DataGridViewDisableButtonCell and exactly
                // one 已确认 entry in ColorDic, otherwise t or ackDict is null.
                if (item.isAck ==1)
                {
                    var t = row.Cells["btn_ok"] as DataGridViewDisableButtonCell;
                    t.Enabled = false;
                    var ackDict = ColorDic.Where(w => w.dictLabel =="已确认").SingleOrDefault();
                    row.DefaultCellStyle.BackColor = API.StringToColor(ackDict.color);
                }
            }
        }

        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<ProductTranVo>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    // Unlike the double-click path, isAck is tested before checkStatus, so
                    // clicking btn_ok on an acknowledged row returns silently without any error
                    // message.
                    case "btn_ok":
                        if (item.isAck ==1)
                        {
                            return;
                        }
                        if (!checkStatus(item.flag))
                        {
                            return;
                        }
                        if (SelectTrans.Exists(w => w.id == item.id))
                        {
                            return;
                        }
                        SelectTrans.Add(item);
                        QuerySelecTrans();
                       break;
                }
            });
        }

        /// <summary>
        /// Gate for adding a pick: 未装车, 运输中, 已签收 and 已完成 pass; the three refused flags show an
        /// error and fail; any other value fails silently.
        /// </summary>
        private bool checkStatus(int status)
        {
            switch (status)
            {
                case (int)ProductTranFlag.未装车:
                    return true;
                case (int)ProductTranFlag.运输中:
                    return true;
                case (int)ProductTranFlag.退货报废:
                    ShowErrorInfo("不能合并退货报废的运输单","错误");
                    return false;
                case (int)ProductTranFlag.已签收:
                    return true;
                case (int)ProductTranFlag.已完成:
                    return true;
                case (int)ProductTranFlag.作废:
                    ShowErrorInfo("不能合并作废的运输单", "错误");
                    return false;
                case (int)ProductTranFlag.已确认:
                    ShowErrorInfo("不能合并已确认的运输单", "错误");
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Runs inside Exec; row headers (negative column index) and null or empty values are left
        /// untouched.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                string name = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (name)
                {
                    case "timeStamp":
                    case "createTime":
                    case "productTime":
                        // DateTime.Parse uses the current culture, so a value it cannot read
                        // throws inside Exec instead of being shown as is.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "BirthDate":
                    case "orderTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// Keeps productGoodsCombine pointing at the current row's item, and does nothing until
        /// InitFormSuccess is set.
        /// </summary>
        private void Ucdg_list_CurrentCellChanged(object sender, EventArgs e)
        {
            if (!this.InitFormSuccess)
            {
                return;
            }
            DataGridView dg = sender as DataGridView;
            if (dg.CurrentRow == null)
            {
                return;
            }
            productGoodsCombine = dg.CurrentRow.DataBoundItem as ProductGoodsCombine;
        }

        /// <summary>
        /// Refreshes the paged grid through ucdg.QueryData, then redraws the pick list so both
        /// grids are refreshed together.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            
            ucdg.QueryData();
            QuerySelecTrans();
        }

        /// <summary>
        /// Rebuilds the pick grid from SelectTrans and writes the totals; with no picks every
        /// figure reads 0.
        /// </summary>
        private void QuerySelecTrans()
        {
            Exec("查询选择的运输单", () =>
            {
                var picks = SelectTrans;
                var total = picks.Count;
                var sumNum = picks.Sum(s => s.num);
                var sumActualNum = picks.Sum(s => s.actualNum);
                var sumSignNum = picks.Sum(s => s.signNum);
                var sumReturnNum = picks.Sum(s => s.returnNum);

                // Example: two picks with num 8 and 6 and returnNum 1 and 0 show a count of 2, 14
                // after 排车方量 and 1 after 剩退料方量.
                this.tlbl_sum.Text = $"合计数量：{total} 排车方量：{sumNum} 生产方量：{sumActualNum} 剩退料方量；{sumReturnNum} 签收方量：{sumSignNum}";
                SetDGColumnAttr(dg, SelectTrans, erpApi.ProductTranDelColumn(),false);
                DGColumnsHide(dg);
            });
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each filter control's change handler calls Frm_QueryData, so editing a filter requeries
        /// the list without pressing the query label.
        /// </summary>
        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_recordNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productConstructionName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productProjectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_ratioNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_plantName_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_combine_Click(object sender, EventArgs e)
        {
            CombineOrder();
        }

        /// <summary>
        /// Needs at least two picks; with zero or one it shows an error and opens nothing.
        /// </summary>
        private void CombineOrder()
        {
            var picks = SelectTrans;
            if (!(picks.Count >1))
            {
                ShowErrorInfo("合并发货的运输单过少！", "错误");
                return;
            }

            // picks is the SelectTrans list itself, not a copy, so the update form receives the
            // live pick list.
            Frm_CombineUpdate frm_CombineUpdate = new Frm_CombineUpdate(picks);
            ShowWindowNoRefresh(this, frm_CombineUpdate);
            // Only when the update form reports Counter above zero are the picks dropped and the
            // list requeried; otherwise the picks stay for another try.
            if (frm_CombineUpdate.Counter >0)
            {
                ListClear();
                Frm_QueryData();
            }
           
        }

        private void tlbl_clear_Click(object sender, EventArgs e)
        {
            ListClear();
        }

        /// <summary>
        /// Clearing and then redrawing keeps the pick grid and the totals text in step with the now
        /// empty list.
        /// </summary>
        private void ListClear()
        {
            SelectTrans.Clear();
            this.QuerySelecTrans();
        }

        private void tBox_no_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_flag_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tItem_combine_Click(object sender, EventArgs e)
        {
            //获取所有选中行
            var rows = ucdg.DG.SelectedRows;
            // Earlier picks are dropped. Only the rows selected now, minus acknowledged ones and
            // those checkStatus refuses, go to CombineOrder, and its two-order minimum applies
            // after that filtering.
            ListClear();
            // Refused rows are skipped one by one, and checkStatus shows its error for each, so
            // several messages can appear for one menu click.
            foreach (DataGridViewRow row in rows)
            {
                ProductTranVo tranVo = row.DataBoundItem as ProductTranVo;
                if (tranVo.isAck == 1)
                {
                    continue;
                }
                if (!checkStatus(tranVo.flag))
                {
                    continue;
                }
                SelectTrans.Add(tranVo);
            }
            CombineOrder();
        }

      
        #region Windows 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: filters on top, the paged ucdg with its right-click combine menu
        /// above, and the pick grid dg with its combine, clear and totals labels at the bottom; the
        /// filter change handlers are wired here, before InitForm runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(velnovan.bus.erp.Product.CombineSend.Frm_CombineSend));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.cBox_plantName = new System.Windows.Forms.ComboBox();
            this.tBox_recordNo = new System.Windows.Forms.TextBox();
            this.tBox_ratioNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chBox_flag = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.conMenu_main = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_combine = new System.Windows.Forms.ToolStripMenuItem();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dg = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_combine = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_clear = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_sum = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.conMenu_main.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tBox_carNo);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_no);
            this.groupBox1.Controls.Add(this.statusStrip2);
            this.groupBox1.Controls.Add(this.cBox_plantName);
            this.groupBox1.Controls.Add(this.tBox_recordNo);
            this.groupBox1.Controls.Add(this.tBox_ratioNo);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tBox_productConstructionName);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_strengthLevel);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_productProjectName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chBox_flag);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.dTime_startTime);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tBox_taskNo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1124, 107);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(957, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 64;
            this.label11.Text = "车号";
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(992, 20);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(101, 21);
            this.tBox_carNo.TabIndex = 63;
            this.tBox_carNo.TextChanged += new System.EventHandler(this.tBox_carNo_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(406, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 62;
            this.label5.Text = "运输单号";
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(465, 47);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(110, 21);
            this.tBox_no.TabIndex = 61;
            this.tBox_no.TextChanged += new System.EventHandler(this.tBox_no_TextChanged);
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel1});
            this.statusStrip2.Location = new System.Drawing.Point(3, 78);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(1118, 26);
            this.statusStrip2.TabIndex = 58;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new System.EventHandler(this.tlbl_query_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(397, 21);
            this.toolStripStatusLabel1.Text = "提示：1、勾选或者双击选择记录 2、右键查看更多 3、多选可以直接合并";
            // 
            // cBox_plantName
            // 
            this.cBox_plantName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plantName.FormattingEnabled = true;
            this.cBox_plantName.Location = new System.Drawing.Point(815, 21);
            this.cBox_plantName.Name = "cBox_plantName";
            this.cBox_plantName.Size = new System.Drawing.Size(111, 20);
            this.cBox_plantName.TabIndex = 57;
            this.cBox_plantName.SelectedIndexChanged += new System.EventHandler(this.cBox_plantName_SelectedIndexChanged);
            // 
            // tBox_recordNo
            // 
            this.tBox_recordNo.Location = new System.Drawing.Point(291, 47);
            this.tBox_recordNo.Name = "tBox_recordNo";
            this.tBox_recordNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_recordNo.TabIndex = 56;
            this.tBox_recordNo.TextChanged += new System.EventHandler(this.tBox_recordNo_TextChanged);
            // 
            // tBox_ratioNo
            // 
            this.tBox_ratioNo.Location = new System.Drawing.Point(641, 20);
            this.tBox_ratioNo.Name = "tBox_ratioNo";
            this.tBox_ratioNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_ratioNo.TabIndex = 55;
            this.tBox_ratioNo.TextChanged += new System.EventHandler(this.tBox_ratioNo_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(222, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 53;
            this.label10.Text = "生产记录号";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(465, 20);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(110, 21);
            this.tBox_productConstructionName.TabIndex = 54;
            this.tBox_productConstructionName.TextChanged += new System.EventHandler(this.tBox_productConstructionName_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(583, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 52;
            this.label9.Text = "配比编号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(407, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 51;
            this.label7.Text = "施工单位";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(768, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "搅拌楼";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(815, 47);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(111, 21);
            this.tBox_strengthLevel.TabIndex = 49;
            this.tBox_strengthLevel.TextChanged += new System.EventHandler(this.tBox_strengthLevel_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(758, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 46;
            this.label6.Text = "强度等级";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(641, 47);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(110, 21);
            this.tBox_productProjectName.TabIndex = 50;
            this.tBox_productProjectName.TextChanged += new System.EventHandler(this.tBox_productProjectName_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(583, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 48;
            this.label3.Text = "工程名称";
            // 
            // chBox_flag
            // 
            this.chBox_flag.AutoSize = true;
            this.chBox_flag.Location = new System.Drawing.Point(8, 37);
            this.chBox_flag.Name = "chBox_flag";
            this.chBox_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_flag.TabIndex = 45;
            this.chBox_flag.UseVisualStyleBackColor = true;
            this.chBox_flag.CheckedChanged += new System.EventHandler(this.chBox_flag_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 44;
            this.label2.Text = "截止";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(64, 47);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_endTime.TabIndex = 43;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged);
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(64, 20);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_startTime.TabIndex = 42;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 41;
            this.label4.Text = "开始";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(291, 20);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_taskNo.TabIndex = 40;
            this.tBox_taskNo.TextChanged += new System.EventHandler(this.tBox_taskNo_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(234, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "任务单号";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 107);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1124, 504);
            this.panel1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1124, 504);
            this.panel3.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tabControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1124, 300);
            this.panel5.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1124, 300);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1116, 274);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 26);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1110, 245);
            this.panel2.TabIndex = 32;
            // 
            // ucdg
            // 
            this.ucdg._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.ContextMenuStrip = this.conMenu_main;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = ((long)(5000));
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
            this.ucdg.Size = new System.Drawing.Size(1110, 245);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // conMenu_main
            // 
            this.conMenu_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_combine});
            this.conMenu_main.Name = "conMenu_main";
            this.conMenu_main.Size = new System.Drawing.Size(125, 26);
            // 
            // tItem_combine
            // 
            this.tItem_combine.Name = "tItem_combine";
            this.tItem_combine.Size = new System.Drawing.Size(124, 22);
            this.tItem_combine.Text = "合并发货";
            this.tItem_combine.Click += new System.EventHandler(this.tItem_combine_Click);
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label13);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(3, 3);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1110, 23);
            this.FPanel_Color.TabIndex = 31;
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
            // panel4
            // 
            this.panel4.Controls.Add(this.dg);
            this.panel4.Controls.Add(this.statusStrip1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 300);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1124, 204);
            this.panel4.TabIndex = 0;
            // 
            // dg
            // 
            this.dg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg.Location = new System.Drawing.Point(0, 0);
            this.dg.Name = "dg";
            this.dg.RowTemplate.Height = 23;
            this.dg.Size = new System.Drawing.Size(1124, 178);
            this.dg.TabIndex = 1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_combine,
            this.toolStripStatusLabel3,
            this.tlbl_clear,
            this.toolStripStatusLabel4,
            this.tlbl_sum});
            this.statusStrip1.Location = new System.Drawing.Point(0, 178);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1124, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_combine
            // 
            this.tlbl_combine.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_combine.IsLink = true;
            this.tlbl_combine.Name = "tlbl_combine";
            this.tlbl_combine.Size = new System.Drawing.Size(60, 21);
            this.tlbl_combine.Text = "合并发货";
            this.tlbl_combine.Click += new System.EventHandler(this.tlbl_combine_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel3.Text = "  |  ";
            // 
            // tlbl_clear
            // 
            this.tlbl_clear.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_clear.IsLink = true;
            this.tlbl_clear.Name = "tlbl_clear";
            this.tlbl_clear.Size = new System.Drawing.Size(60, 21);
            this.tlbl_clear.Text = "清空列表";
            this.tlbl_clear.Click += new System.EventHandler(this.tlbl_clear_Click);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel4.Text = "  |  ";
            // 
            // tlbl_sum
            // 
            this.tlbl_sum.ForeColor = System.Drawing.Color.Green;
            this.tlbl_sum.Name = "tlbl_sum";
            this.tlbl_sum.Size = new System.Drawing.Size(183, 21);
            this.tlbl_sum.Text = "提示：1、勾选或者双击选择记录";
            // 
            // Frm_CombineSend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1124, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Frm_CombineSend";
            this.Text = "合并交货单资料";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.conMenu_main.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
