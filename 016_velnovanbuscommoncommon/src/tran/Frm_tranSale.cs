/*
 * Sale-detail records are fetched from erpApi using a shared set of filter controls and shown two
 * ways: a paged list grid with server-computed totals, and a tab that groups the same records by
 * contract and merchant. Nearly every filter change calls Frm_QueryData, and QueryData calls
 * ucdg.QueryData to run the callback bound in InitForm. That callback loads one page, shows its
 * totals and columns, then calls ToBusiness. ToBusiness fetches again with zero paging values,
 * stores the rows in CurrentSales and builds the distinct contract/merchant list. Choosing a
 * merchant row reruns the detail grid's callback, which only filters CurrentSales in memory. Row
 * clicks point the embedded contract panel at a contract, and double-clicks open editing windows
 * chosen by column name.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.bus.common.common.contract;
using velnovan.bus.common.common.contract.business;
using velnovan.bus.common.common.tran.account;
using velnovan.bus.common.common.tran.Calc.adjustPrice;
using velnovan.bus.common.common.tran.Calc.Price;
using velnovan.bus.common.common.tran.Calc.PumpPrice;
using velnovan.bus.common.common.tran.Calc.TranFee;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.excel;
using Point = System.Drawing.Point;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran
{
    /// <summary>
    /// 销售明细
    /// </summary>
    public class Frm_tranSale : BaseForm
    {
        /// <summary>
        /// Holds the filter controls, the embedded contract panel and the status-strip actions; it
        /// is docked above the tab control.
        /// </summary>
        private GroupBox groupBox1;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TextBox tBox_taskNo;
        private Label label2;
        private TextBox tBox_productConstructionName;
        private Label label7;
        private TextBox tBox_productProjectName;
        private Label label3;
        private TextBox tBox_strengthLevel;
        private Label label6;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_Query;
        private ToolStripStatusLabel tlbl_split1;
        private ToolStripStatusLabel tlbl_create;
        /// <summary>
        /// Its checked state goes to every erpApi call in this form and to the child windows,
        /// together with the start and end times.
        /// </summary>
        private CheckBox chBox_flag;
        private DateTimePicker dTime_endTime;
        private Label label1;
        private DateTimePicker dTime_startTime;
        private Label label4;
        private TextBox tBox_commercialTenant;
        private Label label5;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel tlbl_split3;
        private ToolStripStatusLabel tlbl_export;
        /// <summary>
        /// Host for the Frm_contractInfo instance that AddContractDetail docks inside it.
        /// </summary>
        private Panel pan_head;
        private TextBox tBox_demander;
        private Label label8;
        private TextBox tBox_productDetails;
        private Label label10;
        private TextBox tBox_contractNo;
        private Label label9;
        private ToolStripStatusLabel tlbl_split2;
        private ToolStripStatusLabel tlbl_analysis;
        /// <summary>
        /// Context menu attached to the main list grid only, for the query-this-contract and batch
        /// approve items.
        /// </summary>
        private ContextMenuStrip con_menu;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tItem_check;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripStatusLabel tlbl_batchCheck;
        private ToolStripMenuItem tItem_queryCurrentContract;
        private ToolStripSeparator toolStripSeparator3;
        private TabPage tabPage2;
        private SplitContainer splitContainer1;
        /// <summary>
        /// Left grid on the merchant tab, with one row per distinct contract id and merchant name
        /// pair; ToBusiness fills it.
        /// </summary>
        private UCDG ucdg_business;
        /// <summary>
        /// Right grid on the merchant tab; its rows come from CurrentSales, filtered to the
        /// merchant row selected on the left.
        /// </summary>
        private UCDG ucdg_businessDetails;
        private Panel panel2;
        private Panel panel4;
        private Panel panel3;
        private LinkLabel llbl_toAccountOrder;
        /// <summary>
        /// Set by AddContractDetail; the click and current-cell handlers call SetParameter on it,
        /// so it must exist before any grid row becomes current.
        /// </summary>
        public contract.Frm_contractInfo UCContractInfo { get; set; }
        private FlowLayoutPanel FPanel_Color;
        private Label label12;
        /// <summary>
        /// Main paged list grid on the first tab; InitForm binds the query callback that loads it.
        /// </summary>
        private UCDG ucdg;

        /// <summary>
        /// 当前销售
        /// </summary>
        public List<ProductTranSaleVo> CurrentSales { get; set; }
        /// <summary>
        /// Value goes to the list query as isAnalyse; its selected ID is parsed with int.Parse and
        /// has no null check.
        /// </summary>
        private ComboBox cBox_analyseStatus;
        private Label label11;
        private Label label13;
        /// <summary>
        /// Value goes to the list query as type; like the analyse combo, it must have a selected
        /// item with a numeric ID.
        /// </summary>
        private ComboBox cBox_type;
        private Label label14;
        /// <summary>
        /// Optional filter: an empty ID is sent as null instead of being parsed.
        /// </summary>
        private ComboBox cBox_accountStatus;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private Label label15;
        /// <summary>
        /// Optional filter that is handled the same way as the account status combo.
        /// </summary>
        private ComboBox cBox_approveStatus;

        /// <summary>
        /// Container for components that need disposal, such as con_menu, which is built with
        /// this.components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the Frm_tranSale class
        /// </summary>
        /// <param name="menuInfo">menu Info</param>
        public Frm_tranSale(Permission menuInfo = null) : base(menuInfo)
        {
            // Creates every control field. InitForm and the handlers use these fields, so they
            // depend on this having run.
            InitializeComponent();
        }

        #region eidt
        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base key handling runs first. After that, only F1 and F2 are added here. F1
            // still reaches create even though InitForm hides the tlbl_create label.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    create();
                    break;
                case Keys.F2:
                    ToAnalysis();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            // These handlers are attached to the main list grid only; the detail grid gets its own
            // handlers further down.
            ucdg.DataBindingComplete += Ucdg_list_DataBindingComplete;
            ucdg.CellFormatting+= DG_Common_CellFormatting;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.CurrentCellChanged += Ucdg_CurrentCellChanged;
            ucdg.CellToolTipTextNeeded += Ucdg_CellToolTipTextNeeded;
            ucdg.CellMouseEnter += Ucdg_CellMouseEnter;

            // The combos are filled before the query callback is bound. The callback reads their
            // SelectedItem at once, and a null item in the analyse or type combo would throw on
            // the .ID access.
            InitCombobox(cBox_analyseStatus, erpApi.DicLableTranSaleAnalyseStatus());
            InitCombobox(cBox_type, erpApi.DicProductTranSaleType(true));
            InitCombobox(cBox_accountStatus, erpApi.DicProductTranSaleAccountStatus(true));
            InitCombobox(cBox_approveStatus, erpApi.DicProductTranSaleApproveStatus(true));

            // UCDG calls this with the grid, page number and page size. The whole body runs inside
            // Exec under a caption that names the operation.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    string taskNo = tBox_taskNo.Text.Trim();
                    string productProjectName = tBox_productProjectName.Text;
                    string productConstructionName = tBox_productConstructionName.Text;
                    string commercialTenant = tBox_commercialTenant.Text;
                    string strengthLevel = tBox_strengthLevel.Text;
                    string contractNo = tBox_contractNo.Text;
                    string demander = tBox_demander.Text;
                    string productDetails = tBox_productDetails.Text;
                    bool flag = chBox_flag.Checked;
                    DateTime startTime = dTime_startTime.Value;
                    DateTime endTime = dTime_endTime.Value;
                    // Analyse status and type are always parsed, so an ID that is not a number
                    // throws here and the query stops before erpApi is called.
                    int isAnalyse = int.Parse((cBox_analyseStatus.SelectedItem as ComboboxDic).ID);
                    int type = int.Parse((cBox_type.SelectedItem as ComboboxDic).ID);

                    // For example, an entry whose ID is empty leaves accountStatusStr null, and
                    // the API receives null instead of a number.
                    var accountStatus = cBox_accountStatus.SelectedItem as ComboboxDic;
                    int? accountStatusStr = null;
                    if(accountStatus != null && !string.IsNullOrEmpty(accountStatus.ID))
                    {
                        accountStatusStr = int.Parse(accountStatus.ID);
                    }

                    var approveStatus = cBox_approveStatus.SelectedItem as ComboboxDic;
                    int? approveStatusStr = null;
                    if (approveStatus != null && !string.IsNullOrEmpty(approveStatus.ID))
                    {
                        approveStatusStr = int.Parse(approveStatus.ID);
                    }

                    // The argument order must match ProductTranSaleGetList exactly. The null after
                    // type is a parameter this form never fills. pageNum and pageSize come from
                    // the grid's pager.
                    var result = erpApi.ProductTranSaleGetList(flag, startTime, endTime, taskNo, productProjectName, productConstructionName, commercialTenant,
                        strengthLevel, contractNo, demander, productDetails, isAnalyse, type, null, accountStatusStr, approveStatusStr, pageNum, pageSize);

                    //分页
                    ucdg.Total = result.total;

                    //显示合计
                    var itemHead = result.head;
                    // The ten captions here are the same ones used in the merchant detail
                    // callback; there they are filled from local sums instead of result.head.
                    Dictionary<string, object> dic = new Dictionary<string, object>();
                    dic.Add("车数", itemHead.totalCarNum);
                    dic.Add("生产方量", itemHead.totalNum);
                    dic.Add("调整方量", itemHead.totalAdjustNum);
                    dic.Add("总方量", itemHead.totalSettleNum);
                    dic.Add("总金额", itemHead.totalTotalFee);
                    dic.Add("泵送金额", itemHead.totalPumpTotalFee);
                    dic.Add("运费", itemHead.totalTranFee);
                    dic.Add("特殊砼税费", itemHead.totalSpecialFee);
                    dic.Add("检测费", itemHead.totalTestFee);
                    dic.Add("合计金额", itemHead.totalSumFee);
                    ucdg.DisplayTotal(dic);

                    //显示列
                    ucdg.ColumnType = ComputerColumnType.ProductTranSaleList;
                    // Multi-select is needed for BatchApprove, which reads the selected cells' rows.
                    ucdg.MultiSelect = true;
                    // Binds result.rows to the grid using the ProductTranSaleList column
                    // configuration, keyed by UID. This fires DataBindingComplete, which applies
                    // the row colours.
                    SetDGColumnAttr(UID, ComputerColumnType.ProductTranSaleList,
                        dg, result.rows, erpApi.ProductTranSaleColumns());

                    //赋值右方合同商户
                    ToBusiness();
                });
            });

            //初始值
            dTime_startTime.Text = AnalysisStartTime;
            // The start and end pickers are preset from the shared AnalysisStartTime and
            // AnalysisEndTime strings. Setting Text can raise ValueChanged, which calls
            // Frm_QueryData.
            dTime_endTime.Text = AnalysisEndTime;
            // Checking the box raises CheckedChanged if the value changes, which also calls
            // Frm_QueryData.
            chBox_flag.Checked = true;

            //加载组件
            AddContractDetail();

            //显示单元格气泡
            ucdg.DG.ShowCellToolTips = true;

            // Hides the generate button and the separator in front of it. The F1 shortcut in
            // Form_KeyDown still calls create.
            tlbl_split1.Visible = false;
            tlbl_create.Visible = false;

            //右方商户
            ucdg_business.NoPage();
            // Each change of the current merchant row reloads the right-hand detail grid through
            // its own QueryData.
            ucdg_business.CurrentCellChanged += Ucdg_business_CurrentCellChanged;
            ucdg_business.BindEvents((Action<DataGridView, int, int>)null);

            //右下角明细
            ucdg_businessDetails.CellFormatting += DG_Common_CellFormatting;
            // A click on a detail row points the contract panel at that row's contract. A
            // double-click opens the same windows as the main list.
            ucdg_businessDetails.CellClick += Ucdg_businessDetails_CellClick;
            ucdg_businessDetails.CellDoubleClick += Ucdg_businessDetails_CellDoubleClick;
            ucdg_businessDetails.CellFormatting += DG_Common_CellFormatting;
            // This callback ignores pageIndex and pageSize and calls no API. It needs a current
            // merchant row, and CurrentSales must already be filled by ToBusiness; until then
            // CurrentSales is null.
            ucdg_businessDetails.BindEvents(((dg, pageIndex, pageSize) =>
            {
                // The current merchant row is read back as the ContractBusiness object that
                // ToBusiness bound.
                var businessItem = ucdg_business.DG.CurrentRow.DataBoundItem as ContractBusiness;
                //本地查询符合条件的数据
                var result = CurrentSales.Where(w => w.contractId == businessItem.ContractId && w.commercialTenant == businessItem.BusinessName).ToList();

                //显示合计
                var itemHead = new
                {
                    paCarNum = result.Count(),
                    num = result.Sum(s => s.num),
                    adjustNum = result.Sum(s => s.adjustNum),
                    settleNum2 = result.Sum(s => s.settleNum),
                    totalFee = result.Sum(s => s.totalFee),
                    pumpTotalFee = result.Sum(s => s.pumpTotalFee),
                    tranFee = result.Sum(s => s.tranFee),
                    specialFee = result.Sum(s => s.specialFee),
                    testFee = result.Sum(s => s.testFee),
                    totalFee2 = result.Sum(s => s.sumFee),

                };
                Dictionary<string, object> dic = new Dictionary<string, object>();
                dic.Add("车数", itemHead.paCarNum);
                dic.Add("生产方量", itemHead.num);
                dic.Add("调整方量", itemHead.adjustNum);
                dic.Add("总方量", itemHead.settleNum2);
                dic.Add("总金额", itemHead.totalFee);
                dic.Add("泵送金额", itemHead.pumpTotalFee);
                dic.Add("运费", itemHead.tranFee);
                dic.Add("特殊砼税费", itemHead.specialFee);
                dic.Add("检测费", itemHead.testFee);
                dic.Add("合计金额", itemHead.totalFee2);
                // With no paging, the total is simply the number of matched rows. The car count in
                // the totals is the row count too.
                ucdg_businessDetails.Total = result.Count;
                ucdg_businessDetails.DisplayTotal(dic);

                //显示列
                SetDGColumnAttr(ucdg_businessDetails.DG, result, erpApi.ProductTranSaleBusinessDetailsColumns(), false);
            }));

            //颜色提示
            DicColorProutTranSale(FPanel_Color);

            //隐藏分页工具栏
            ucdg_businessDetails.HidePageBar();

            // Replaces the 355 set in InitializeComponent. Panel1 is the fixed panel, so resizing
            // the form keeps the merchant list at this width.
            splitContainer1.SplitterDistance = 350;
        }

        /// <summary>
        /// 数据绑定完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Colours every bound row after binding. Cell-level styles take precedence over the
            // row default, so an approved row with an unanalysed price shows a green row with a
            // red price cell.
            DataGridView dg = sender as DataGridView;

            foreach (DataGridViewRow row in dg.Rows)
            {
                // Each row is read as ProductTranSale. The price, pumpTotalFee and tranFee columns
                // must exist by those names, or the Cells lookup fails.
                var item = row.DataBoundItem as ProductTranSale;
                //判断定价方式是否分析
                if(item.priceIsAnalyse == 0)
                {
                    row.Cells["price"].Style.BackColor = Color_Red;
                }
                if (item.pumpIsAnalyse == 0)
                {
                    row.Cells["pumpTotalFee"].Style.BackColor = Color_Red;
                }
                if (item.tranFeeIsAnalyse == 0)
                {
                    row.Cells["tranFee"].Style.BackColor = Color_Red;
                }
                // An approvestatus of 1 is the same value BatchApprove skips as already approved.
                if (item.approveStatus == 1)
                {
                    row.DefaultCellStyle.BackColor = Color_Green;
                }
            }
        }

        #endregion

        /// <summary>
        /// 通用格式化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Shared formatter for the main and detail grids, run inside Exec. Giving e.Value a
            // new value changes only what the cell shows; the bound object keeps its value.
            Exec("格式化代码", () =>
            {
                //隐藏层判断
                if (e.ColumnIndex < 0)
                {
                    return;
                }

                DataGridView dg = sender as DataGridView;
                // Column names are compared case-sensitively, so only exact names such as
                // createTime or orderTime are reformatted.
                string columnName = dg.Columns[e.ColumnIndex].Name;

                //只针对值不为空的项操作
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    // Empty values return early, so DateTime.Parse never sees an empty string. Any
                    // other text that is not a date still throws inside Exec.
                    return;
                }

                //将yyyy/MM/dd HH:mm:ss 格式的日期调成yyyy-MM-dd HH:mm:ss
                switch (columnName)
                {
                    case "timeStamp":
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "BirthDate":
                    case "orderTime":
                    case "dateTime":
                        // These columns keep only the date part. The Time column below keeps only
                        // the clock part.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                    default:break;
                }
            });
        }

        private void Ucdg_businessDetails_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reuses the main grid's routing, so a detail row opens the same editor windows for
            // the same column names.
            DGCellDoubleClick(sender, e);
        }

        /// <summary>
        /// 右方明细，点击一行显示左边的合同信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_businessDetails_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is used rather than e.RowIndex. Header clicks leave the current row
            // unchanged, so they point the panel at the row that was already selected.
            DataGridView dg = sender as DataGridView;
            if (dg.CurrentRow != null)
            {
                var model = dg.CurrentRow.DataBoundItem as ProductTranSale;
                // The form's checkbox and date range go with the contract id, so the panel uses
                // the same period as the lists.
                UCContractInfo.SetParameter(model.contractId, chBox_flag.Checked, dTime_startTime.Value, dTime_endTime.Value);
            }
        }

        /// <summary>
        /// 右方合同商户，切换一行即查询对应的商户数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_business_CurrentCellChanged(object sender, EventArgs e)
        {
            // CurrentCellChanged also fires when the grid is rebound or cleared, and CurrentRow
            // can then be null.
            DataGridView dg = sender as DataGridView;
            if (dg.CurrentRow == null)
            {
                return;
            }

            //查询明细
            ucdg_businessDetails.QueryData();
        }

        /// <summary>
        /// 根据条件查询商户信息
        /// </summary>
        private void ToBusiness()
        {
            // Reads the same filters as the list callback so that the merchant tab matches the
            // list tab. A filter added to one reader and not the other makes the two tabs
            // disagree.
            Exec("查询商户信息", () =>
            {
                string taskNo = tBox_taskNo.Text.Trim();
                string productProjectName = tBox_productProjectName.Text;
                string productConstructionName = tBox_productConstructionName.Text;
                string commercialTenant = tBox_commercialTenant.Text;
                string strengthLevel = tBox_strengthLevel.Text;
                string contractNo = tBox_contractNo.Text;
                string demander = tBox_demander.Text;
                string productDetails = tBox_productDetails.Text;
                bool flag = chBox_flag.Checked;
                DateTime startTime = dTime_startTime.Value;
                DateTime endTime = dTime_endTime.Value;
                int isAnalyse = int.Parse((cBox_analyseStatus.SelectedItem as ComboboxDic).ID);
                int type = int.Parse((cBox_type.SelectedItem as ComboboxDic).ID);

                var accountStatus = cBox_accountStatus.SelectedItem as ComboboxDic;
                int? accountStatusStr = null;
                if (accountStatus != null && !string.IsNullOrEmpty(accountStatus.ID))
                {
                    accountStatusStr = int.Parse(accountStatus.ID);
                }

                var approveStatus = cBox_approveStatus.SelectedItem as ComboboxDic;
                int? approveStatusStr = null;
                if (approveStatus != null && !string.IsNullOrEmpty(approveStatus.ID))
                {
                    approveStatusStr = int.Parse(approveStatus.ID);
                }

                // Called with 0 for both page number and page size instead of the pager values.
                // The rows returned become CurrentSales, which the detail grid filters locally.
                var result = erpApi.ProductTranSaleGetList(flag, startTime, endTime, taskNo, productProjectName, productConstructionName, commercialTenant,
                    strengthLevel, contractNo, demander, productDetails, isAnalyse, type, null, accountStatusStr, approveStatusStr, 0, 0);

                List<ContractBusiness> list = new List<ContractBusiness>();

                //此时最后的总方量已经算好
                CurrentSales = result.rows;
                // Rows are made unique by the pair of contract id and merchant name, using a
                // linear Exists check. For example, rows (C1,A), (C1,A), (C1,B), (C2,A) give three
                // entries.
                foreach (var item in result.rows)
                {
                    var contractId = item.contractId;
                    var businessName = item.commercialTenant;
                    //为了保证一个合同编号下不会有同名的商户，这里做一次判断
                    if (list.Exists(w => w.ContractId == contractId && w.BusinessName == businessName))
                    {
                        continue;
                    }

                    list.Add(new ContractBusiness { ContractId = contractId,BusinessName = businessName });
                }

                // Sorts by merchant name only. OrderBy is stable, so the earlier example becomes
                // A/C1, A/C2, B/C1, and equal names keep the order they were first seen.
                list = list.OrderBy(o => o.BusinessName).ToList();
                //显示列
                SetDGColumnAttr(ucdg_business.DG, list, erpApi.ProductTranSaleBusinessColumns(), false);
            });
        }

        /// <summary>
        /// 单元格的气泡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Only rejects header cells; the tooltip logic sits in the CellToolTipTextNeeded
            // handler.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            //单元格气泡转移到Ucdg_CellToolTipTextNeeded

        }

        private void Ucdg_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            DataGridView dg = sender as DataGridView;
            if (e.ColumnIndex < 0)
            {
                return;
            }

            var columnName = dg.Columns[e.ColumnIndex].Name;
            switch (columnName)
            {
                case "adjustNum":
                    break;
                default:break;
            }
        }

        /// <summary>
        /// 非分页GET
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CurrentCellChanged(object sender, EventArgs e)
        {
            // On the main list, moving the current cell with the mouse or keyboard re-targets the
            // contract panel, using the form's checkbox and date range.
            DataGridView dg = sender as DataGridView;
            if (dg.CurrentRow != null)
            {
                var model = dg.CurrentRow.DataBoundItem as ProductTranSale;
                UCContractInfo.SetParameter(model.contractId, chBox_flag.Checked, dTime_startTime.Value, dTime_endTime.Value);
            }
        }

        /// <summary>
        /// 添加合同明细
        /// </summary>
        private void AddContractDetail()
        {
            //合同信息加载到panel
            Frm_contractInfo FCInfo = new Frm_contractInfo(0);
            // The form instance is stored in the property first, because the grid handlers reach
            // it only through UCContractInfo.
            UCContractInfo = FCInfo;
            // The height is set before the form is docked into pan_head with both flags set to
            // true.
            UCContractInfo.Height = 200;
            FormAddToCtrAutoSize(FCInfo, pan_head, true, true);
        }

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The main list and detail grids share one routing method, so the two grids stay
            // consistent.
            DGCellDoubleClick(sender, e);
        }

        /// <summary>
        /// DG双击单元格时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DGCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks have negative indexes and open nothing.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            DataGridView dg = sender as DataGridView;
            if (dg.CurrentRow == null)
            {
                return;
            }

            // Rows in both grids are read as ProductTranSaleVo, the type of the lists they are
            // bound from. The column name then selects the window to open.
            string columnName = dg.Columns[e.ColumnIndex].Name;
            var sale = dg.CurrentRow.DataBoundItem as ProductTranSaleVo;

            //明细点击修改数据
            switch (columnName)
            {
                // Task number, car and quantity columns open the transport form with the current
                // flag and date range. The default branch does the same, so any unlisted column
                // opens it as well.
                case "taskNo":
                case "carNum":
                case "num":
                    ShowWindow(this,new Frm_tran(sale.taskNo, chBox_flag.Checked, dTime_startTime.Value, dTime_endTime.Value));
                    break;
                case "commercialTenant":
                    ShowWindow(this, new Frm_contractBus(sale.contractId, sale.productConstructionName, sale.productProjectName, sale.pourPosition));
                    break;
                case "adjustNum":
                    ShowWindow(this, new Frm_TranSaleAdjustPrice(sale));
                    break;
                case "pumpPrice":
                case "pumpTotalFee":
                    ShowWindow(this, new Frm_pumpPrice(sale));
                    break;
                case "price":
                    //判断是否【多组分析】
                    if(sale.priceType == (int)priceTypeEnum.方案多个)
                    {
                        ShowWindow(this, new Frm_FixInfoPrice(sale));
                    }
                    else//正常的
                    {
                        ShowWindow(this, new Frm_FixPrice(sale));
                    }
                    break;
                case "tranFee":
                    ShowWindow(this, new Frm_tranFee(sale));
                    break;
                default:
                    ShowWindow(this, new Frm_tran(sale.taskNo, chBox_flag.Checked, dTime_startTime.Value, dTime_endTime.Value));
                    break;
            }
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            // The base query runs first; ucdg.QueryData then runs the callback bound in InitForm,
            // which also calls ToBusiness.
            base.QueryData();
            ucdg.QueryData();
        }

        /// <summary>
        /// 创建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_crate_Click(object sender, EventArgs e)
        {
            create();
        }

        /// <summary>
        /// 生成数据
        /// </summary>
        private void create()
        {
            //询问是否创建
            bool flag = chBox_flag.Checked;
            // Only the flag and time range are sent to ProductTranSaleCreate. The text and combo
            // filters do not limit what is generated.
            DateTime startTime = dTime_startTime.Value;
            DateTime endTime = dTime_endTime.Value;

            //询问
            if (MessageBoxAsk("您真的要生成数据吗", "生成数据"))
            {
                // Runs only after the user confirms; cancelling leaves the data and the grids
                // unchanged.
                erpApi.ProductTranSaleCreate(flag, startTime, endTime);

                ShowSuccessNotifier("生产成功");
                // Re-queries so the grids show the newly generated rows.
                Frm_QueryData();
            }
        }

        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            // Manual refresh; the F5 text on this label is not handled in Form_KeyDown.
            Frm_QueryData();
        }

        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            // Filter text boxes re-query on every TextChanged, so typing sends one query per
            // keystroke.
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

        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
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

        private void tBox_commercialTenant_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_export_Click(object sender, EventArgs e)
        {
            // Exports the main list grid as it is currently bound, not the merchant detail grid.
            ExportToExcel(ucdg.DG);
        }

        private void tBox_demander_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_contractNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productDetails_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 一键分析
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_analysis_Click(object sender, EventArgs e)
        {
            ToAnalysis();
        }

        /// <summary>
        /// 分析
        /// </summary>
        private void ToAnalysis()
        {
            // The user is asked before any filter is read. Declining returns inside Exec without
            // calling the API.
            Exec("分析", () =>
            {
                //提示
                if (!MessageBoxAsk("您确认分析下列销售明细吗？", "提示"))
                {
                    return;
                }

                string taskNo = tBox_taskNo.Text.Trim();
                string productProjectName = tBox_productProjectName.Text;
                string productConstructionName = tBox_productConstructionName.Text;
                string commercialTenant = tBox_commercialTenant.Text;
                string strengthLevel = tBox_strengthLevel.Text;
                string contractNo = tBox_contractNo.Text;
                string demander = tBox_demander.Text;
                string productDetails = tBox_productDetails.Text;
                bool flag = chBox_flag.Checked;
                DateTime startTime = dTime_startTime.Value;
                DateTime endTime = dTime_endTime.Value;
                // Sends the eight text filters, the flag and the time range. The four combo
                // filters are not included, so analysis can cover rows the list currently hides.
                erpApi.ProductTranSaleAnalysis(flag, startTime, endTime, taskNo, productProjectName, productConstructionName, commercialTenant,
                    strengthLevel, contractNo, demander, productDetails);

                ShowInfo("分析成功！", "提示");
                // The list is re-queried so the red analysis markers reflect the new results.
                Frm_QueryData();
            });
        }

        /// <summary>
        /// 右键批量审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_check_Click(object sender, EventArgs e)
        {
            // Same action as the status-strip button; both call BatchApprove.
            BatchApprove();
        }

        /// <summary>
        /// 批量审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_batchCheck_Click(object sender, EventArgs e)
        {
            BatchApprove();
        }

        /// <summary>
        /// 批量审核
        /// </summary>
        private void BatchApprove()
        {
            // Works on the main list grid only, inside Exec.
            Exec("批量审核", () =>
            {
                //得到选中的明细
                var dg = ucdg.DG;

                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请选择至少一条记录之后再进行操作！", "错误");
                    return;
                }

                // The list grid is in CellSelect mode, so the rows are taken from the selected
                // cells. With no selected cells the collection is empty and reaches the message
                // below.
                var rows = dg.SelectedCells.Cast<DataGridViewCell>().Select(c => c.OwningRow).Distinct().ToList();
                // For example, selecting three cells spread over two rows gives two rows here.
                if (rows.Count <= 0)
                {
                    ShowInfo("请选择至少一条记录之后再进行操作！", "提示");
                    return;
                }

                //得到id
                List<long> ids = new List<long>();
                foreach (DataGridViewRow row1 in rows)
                {
                    var item = row1.DataBoundItem as ProductTranSale;
                    // Rows already approved (status 1) or not bound to ProductTranSale are
                    // skipped. The count in the prompt is the count after skipping: five selected
                    // rows with two already approved gives 3.
                    if (item == null|| item.approveStatus == 1)
                    {
                        continue;
                    }
                    else
                    {
                        ids.Add(item.id);
                    }
                }

                if (!MessageBoxAsk($"您确认审核选中的{ids.Count}条数据吗？", "提示"))
                {
                    return;
                }
                else
                {
                    // Sends only the collected ids. The refresh afterwards lets
                    // DataBindingComplete turn the approved rows green.
                    erpApi.ProductTranSaleApprove(ids);
                    ShowSuccessNotifier("审核成功！");
                    Frm_QueryData();
                }
            });
        }

        /// <summary>
        /// 查询此合同
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_queryCurrentContract_Click(object sender, EventArgs e)
        {
            // Reads the current row of the main list, not the merchant tab.
            DataGridView dg = ucdg.DG;

            if (dg.CurrentRow == null)
            {
                return;
            }

            var item = dg.CurrentRow.DataBoundItem as ProductTranSale;
            // Putting the contract number in its filter box raises TextChanged, which re-queries
            // the list for that contract.
            tBox_contractNo.Text = item.contractNo;
        }

        private void tBox_contractBusiness_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 右下角明细，导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbl_export_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("导出数据", () =>
            {
                // Expects the detail grid's Tag to hold a List of ProductTranSale. Any other value
                // makes the as-cast null, and an error message is shown.
                List<global::velnovan.api.orm.erp.modular.product.model.ProductTranSale> item = ucdg_businessDetails.DG.Tag as List<global::velnovan.api.orm.erp.modular.product.model.ProductTranSale>;
                if (item == null || item.Count <= 0)
                {
                    ShowErrorInfo("没有要导出的数据！", "错误");
                    return;
                }
                
                //查询是否有上传特性的模板文档
                long computerID = ComputerInfo.id;
                // Looks up this computer's uploaded files and takes the first one whose code is
                // "101".
                List<SysComputerFile> files = erpApi.SysComputerFileGetList(computerID);
                var file = files.Where(w => w.code == "101").FirstOrDefault();
                if (file == null)
                {
                    // Without that file, the export falls back to ExportToExcel on the main list
                    // grid, not on the detail rows.
                    ExportToExcel(ucdg.DG);
                    return;
                }
                else
                {
                    var tempFile = erpApi.DownloadTempFileToDisk(file.sid);


                    // An empty file name means the save dialog was cancelled, and nothing is
                    // written.
                    string desFileName = SaveFileGetFileName();
                    if (string.IsNullOrEmpty(desFileName))
                    {
                        return;
                    }

                    // The rows are wrapped in an object with a Data property so the template can
                    // refer to them by that name.
                    var data = new { Data = item };
                    ExcelHelper.SaveAsByTemplate(desFileName, tempFile, data);
                    ShowInfo("导出数据成功！", "提示");
                }
            });
        }

        /// <summary>
        /// 右下角明细，生成对账单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbl_toAccountOrder_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("生成对账单", () =>
            {
                // The merchant grid's current row supplies the contract id and merchant name for
                // the reconciliation window.
                var item = ucdg_business.DG.CurrentRow.DataBoundItem as ContractBusiness;
                if(item == null)
                {
                    ShowInfo("请先选择左方合同商户再进行操作！", "提示");
                }
                else
                {
                    // Passes the selected pair with the form's date range; the flag checkbox is
                    // not passed.
                    ShowWindow(this, new Frm_AccountListMini(item.ContractId, item.BusinessName, dTime_startTime.Value, dTime_endTime.Value));
                }
            });
        }

        private void cBox_analyseStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All four combo filters re-query on selection change, including when InitCombobox
            // first fills them.
            Frm_QueryData();
        }

        private void cBox_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_accountStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_approveStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases the container's components only when called from Dispose(), not from a
            // finalizer, and then lets the base form clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_tranSale));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cBox_approveStatus = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cBox_accountStatus = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cBox_type = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cBox_analyseStatus = new System.Windows.Forms.ComboBox();
            this.tBox_productDetails = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_contractNo = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_demander = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pan_head = new System.Windows.Forms.Panel();
            this.tBox_commercialTenant = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chBox_flag = new System.Windows.Forms.CheckBox();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_create = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_analysis = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_batchCheck = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_export = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.con_menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_queryCurrentContract = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_check = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg_business = new velnovan.CustomControl.UCDG();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ucdg_businessDetails = new velnovan.CustomControl.UCDG();
            this.panel3 = new System.Windows.Forms.Panel();
            this.llbl_toAccountOrder = new System.Windows.Forms.LinkLabel();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.con_menu.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.cBox_approveStatus);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.cBox_accountStatus);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.cBox_type);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cBox_analyseStatus);
            this.groupBox1.Controls.Add(this.tBox_productDetails);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tBox_contractNo);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tBox_demander);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.pan_head);
            this.groupBox1.Controls.Add(this.tBox_commercialTenant);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.chBox_flag);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dTime_startTime);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.tBox_strengthLevel);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_productConstructionName);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_productProjectName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tBox_taskNo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1597, 147);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(1261, 45);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 124;
            this.label15.Text = "分析状态";
            // 
            // cBox_approveStatus
            // 
            this.cBox_approveStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_approveStatus.FormattingEnabled = true;
            this.cBox_approveStatus.Location = new System.Drawing.Point(1127, 14);
            this.cBox_approveStatus.Name = "cBox_approveStatus";
            this.cBox_approveStatus.Size = new System.Drawing.Size(127, 20);
            this.cBox_approveStatus.TabIndex = 123;
            this.cBox_approveStatus.SelectedIndexChanged += new System.EventHandler(this.cBox_approveStatus_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(1068, 45);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 122;
            this.label14.Text = "对账状态";
            // 
            // cBox_accountStatus
            // 
            this.cBox_accountStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_accountStatus.FormattingEnabled = true;
            this.cBox_accountStatus.Location = new System.Drawing.Point(1127, 41);
            this.cBox_accountStatus.Name = "cBox_accountStatus";
            this.cBox_accountStatus.Size = new System.Drawing.Size(127, 20);
            this.cBox_accountStatus.TabIndex = 121;
            this.cBox_accountStatus.SelectedIndexChanged += new System.EventHandler(this.cBox_accountStatus_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1285, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 120;
            this.label13.Text = "类型";
            // 
            // cBox_type
            // 
            this.cBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_type.FormattingEnabled = true;
            this.cBox_type.Location = new System.Drawing.Point(1320, 14);
            this.cBox_type.Name = "cBox_type";
            this.cBox_type.Size = new System.Drawing.Size(127, 20);
            this.cBox_type.TabIndex = 119;
            this.cBox_type.SelectedIndexChanged += new System.EventHandler(this.cBox_type_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(1068, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 118;
            this.label11.Text = "审核状态";
            // 
            // cBox_analyseStatus
            // 
            this.cBox_analyseStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_analyseStatus.FormattingEnabled = true;
            this.cBox_analyseStatus.Location = new System.Drawing.Point(1320, 41);
            this.cBox_analyseStatus.Name = "cBox_analyseStatus";
            this.cBox_analyseStatus.Size = new System.Drawing.Size(127, 20);
            this.cBox_analyseStatus.TabIndex = 117;
            this.cBox_analyseStatus.SelectedIndexChanged += new System.EventHandler(this.cBox_analyseStatus_SelectedIndexChanged);
            // 
            // tBox_productDetails
            // 
            this.tBox_productDetails.Location = new System.Drawing.Point(920, 41);
            this.tBox_productDetails.Name = "tBox_productDetails";
            this.tBox_productDetails.Size = new System.Drawing.Size(142, 21);
            this.tBox_productDetails.TabIndex = 116;
            this.tBox_productDetails.TextChanged += new System.EventHandler(this.tBox_productDetails_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(863, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 115;
            this.label10.Text = "生产备注";
            // 
            // tBox_contractNo
            // 
            this.tBox_contractNo.Location = new System.Drawing.Point(920, 14);
            this.tBox_contractNo.Name = "tBox_contractNo";
            this.tBox_contractNo.Size = new System.Drawing.Size(142, 21);
            this.tBox_contractNo.TabIndex = 114;
            this.tBox_contractNo.TextChanged += new System.EventHandler(this.tBox_contractNo_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(863, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 113;
            this.label9.Text = "合同编号";
            // 
            // tBox_demander
            // 
            this.tBox_demander.Location = new System.Drawing.Point(710, 41);
            this.tBox_demander.Name = "tBox_demander";
            this.tBox_demander.Size = new System.Drawing.Size(142, 21);
            this.tBox_demander.TabIndex = 112;
            this.tBox_demander.TextChanged += new System.EventHandler(this.tBox_demander_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(675, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 111;
            this.label8.Text = "需方";
            // 
            // pan_head
            // 
            this.pan_head.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pan_head.Location = new System.Drawing.Point(3, 68);
            this.pan_head.Name = "pan_head";
            this.pan_head.Size = new System.Drawing.Size(1591, 50);
            this.pan_head.TabIndex = 110;
            // 
            // tBox_commercialTenant
            // 
            this.tBox_commercialTenant.Location = new System.Drawing.Point(710, 14);
            this.tBox_commercialTenant.Name = "tBox_commercialTenant";
            this.tBox_commercialTenant.Size = new System.Drawing.Size(142, 21);
            this.tBox_commercialTenant.TabIndex = 92;
            this.tBox_commercialTenant.TextChanged += new System.EventHandler(this.tBox_commercialTenant_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(675, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 91;
            this.label5.Text = "商户";
            // 
            // chBox_flag
            // 
            this.chBox_flag.AutoSize = true;
            this.chBox_flag.Location = new System.Drawing.Point(15, 30);
            this.chBox_flag.Name = "chBox_flag";
            this.chBox_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_flag.TabIndex = 90;
            this.chBox_flag.UseVisualStyleBackColor = true;
            this.chBox_flag.CheckedChanged += new System.EventHandler(this.chBox_flag_CheckedChanged);
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(75, 41);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_endTime.TabIndex = 88;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 86;
            this.label1.Text = "截止";
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(75, 14);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_startTime.TabIndex = 89;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 87;
            this.label4.Text = "开始";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Query,
            this.tlbl_split1,
            this.tlbl_create,
            this.tlbl_split2,
            this.tlbl_analysis,
            this.toolStripStatusLabel1,
            this.tlbl_batchCheck,
            this.tlbl_split3,
            this.tlbl_export,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(3, 118);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1591, 26);
            this.statusStrip1.TabIndex = 85;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_Query
            // 
            this.tlbl_Query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_Query.IsLink = true;
            this.tlbl_Query.Name = "tlbl_Query";
            this.tlbl_Query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_Query.Text = "查询数据(F5)";
            this.tlbl_Query.Click += new System.EventHandler(this.tlbl_Query_Click);
            // 
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new System.Drawing.Size(20, 21);
            this.tlbl_split1.Text = "丨";
            // 
            // tlbl_create
            // 
            this.tlbl_create.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_create.IsLink = true;
            this.tlbl_create.Name = "tlbl_create";
            this.tlbl_create.Size = new System.Drawing.Size(81, 21);
            this.tlbl_create.Text = "生成数据(F1)";
            this.tlbl_create.Click += new System.EventHandler(this.tlbl_crate_Click);
            // 
            // tlbl_split2
            // 
            this.tlbl_split2.Name = "tlbl_split2";
            this.tlbl_split2.Size = new System.Drawing.Size(20, 21);
            this.tlbl_split2.Text = "丨";
            // 
            // tlbl_analysis
            // 
            this.tlbl_analysis.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_analysis.IsLink = true;
            this.tlbl_analysis.Name = "tlbl_analysis";
            this.tlbl_analysis.Size = new System.Drawing.Size(81, 21);
            this.tlbl_analysis.Text = "一键分析(F2)";
            this.tlbl_analysis.Click += new System.EventHandler(this.tlbl_analysis_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel1.Text = "丨";
            // 
            // tlbl_batchCheck
            // 
            this.tlbl_batchCheck.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_batchCheck.IsLink = true;
            this.tlbl_batchCheck.Name = "tlbl_batchCheck";
            this.tlbl_batchCheck.Size = new System.Drawing.Size(60, 21);
            this.tlbl_batchCheck.Text = "批量审核";
            this.tlbl_batchCheck.Click += new System.EventHandler(this.tlbl_batchCheck_Click);
            // 
            // tlbl_split3
            // 
            this.tlbl_split3.Name = "tlbl_split3";
            this.tlbl_split3.Size = new System.Drawing.Size(20, 21);
            this.tlbl_split3.Text = "丨";
            // 
            // tlbl_export
            // 
            this.tlbl_export.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_export.IsLink = true;
            this.tlbl_export.Name = "tlbl_export";
            this.tlbl_export.Size = new System.Drawing.Size(60, 21);
            this.tlbl_export.Text = "导出数据";
            this.tlbl_export.Click += new System.EventHandler(this.tlbl_export_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel2.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(366, 21);
            this.toolStripStatusLabel2.Text = "提示：1、双击任务单号查询运输单明细 2、双击商户修改商户名称 ";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(522, 14);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(142, 21);
            this.tBox_strengthLevel.TabIndex = 84;
            this.tBox_strengthLevel.TextChanged += new System.EventHandler(this.tBox_strengthLevel_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(465, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 83;
            this.label6.Text = "强度等级";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(310, 14);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(141, 21);
            this.tBox_productConstructionName.TabIndex = 82;
            this.tBox_productConstructionName.TextChanged += new System.EventHandler(this.tBox_productConstructionName_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(252, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 81;
            this.label7.Text = "施工单位";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(522, 41);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(142, 21);
            this.tBox_productProjectName.TabIndex = 80;
            this.tBox_productProjectName.TextChanged += new System.EventHandler(this.tBox_productProjectName_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(465, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 79;
            this.label3.Text = "工程名称";
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(310, 41);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(141, 21);
            this.tBox_taskNo.TabIndex = 66;
            this.tBox_taskNo.TextChanged += new System.EventHandler(this.tBox_taskNo_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(252, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 65;
            this.label2.Text = "任务单号";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 147);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1597, 464);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1597, 464);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1589, 438);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg
            // 
            this.ucdg._columnType = 0;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = 0;
            this.ucdg.ContextMenuStrip = this.con_menu;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(3, 29);
            this.ucdg.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg.LogInfo")));
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ucdg.Size = new System.Drawing.Size(1583, 406);
            this.ucdg.TabIndex = 31;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // con_menu
            // 
            this.con_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.tItem_queryCurrentContract,
            this.toolStripSeparator3,
            this.tItem_check,
            this.toolStripSeparator2});
            this.con_menu.Name = "con_menu";
            this.con_menu.Size = new System.Drawing.Size(137, 66);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(133, 6);
            // 
            // tItem_queryCurrentContract
            // 
            this.tItem_queryCurrentContract.Name = "tItem_queryCurrentContract";
            this.tItem_queryCurrentContract.Size = new System.Drawing.Size(136, 22);
            this.tItem_queryCurrentContract.Text = "查询此合同";
            this.tItem_queryCurrentContract.Click += new System.EventHandler(this.tItem_queryCurrentContract_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(133, 6);
            // 
            // tItem_check
            // 
            this.tItem_check.Name = "tItem_check";
            this.tItem_check.Size = new System.Drawing.Size(136, 22);
            this.tItem_check.Text = "批量审核";
            this.tItem_check.Click += new System.EventHandler(this.tItem_check_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(133, 6);
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label12);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(3, 3);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1583, 26);
            this.FPanel_Color.TabIndex = 30;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Crimson;
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "提示：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1589, 438);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "商户";
            this.tabPage2.UseVisualStyleBackColor = true;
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
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel4);
            this.splitContainer1.Panel2.Controls.Add(this.panel3);
            this.splitContainer1.Size = new System.Drawing.Size(1589, 438);
            this.splitContainer1.SplitterDistance = 355;
            this.splitContainer1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg_business);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(355, 438);
            this.panel2.TabIndex = 2;
            // 
            // ucdg_business
            // 
            this.ucdg_business._columnType = 0;
            this.ucdg_business.BackColor = System.Drawing.Color.White;
            this.ucdg_business.ColumnType = 0;
            this.ucdg_business.DataBindIndex = 1;
            this.ucdg_business.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_business.ExecTimeout = 5000;
            this.ucdg_business.Location = new System.Drawing.Point(0, 0);
            this.ucdg_business.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_business.LogInfo")));
            this.ucdg_business.MultiSelect = false;
            this.ucdg_business.Name = "ucdg_business";
            this.ucdg_business.PageIndex = 1;
            this.ucdg_business.PageSize = 30;
            this.ucdg_business.QueryAction = null;
            this.ucdg_business.QueryActionNoPage = null;
            this.ucdg_business.QueryIndex = 1;
            this.ucdg_business.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg_business.Size = new System.Drawing.Size(355, 438);
            this.ucdg_business.TabIndex = 0;
            this.ucdg_business.Timer = null;
            this.ucdg_business.Total = 0;
            this.ucdg_business.TotalPage = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ucdg_businessDetails);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 32);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1230, 406);
            this.panel4.TabIndex = 2;
            // 
            // ucdg_businessDetails
            // 
            this.ucdg_businessDetails._columnType = 0;
            this.ucdg_businessDetails.BackColor = System.Drawing.Color.White;
            this.ucdg_businessDetails.ColumnType = 0;
            this.ucdg_businessDetails.DataBindIndex = 1;
            this.ucdg_businessDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_businessDetails.ExecTimeout = 5000;
            this.ucdg_businessDetails.Location = new System.Drawing.Point(0, 0);
            this.ucdg_businessDetails.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_businessDetails.LogInfo")));
            this.ucdg_businessDetails.MultiSelect = false;
            this.ucdg_businessDetails.Name = "ucdg_businessDetails";
            this.ucdg_businessDetails.PageIndex = 1;
            this.ucdg_businessDetails.PageSize = 30;
            this.ucdg_businessDetails.QueryAction = null;
            this.ucdg_businessDetails.QueryActionNoPage = null;
            this.ucdg_businessDetails.QueryIndex = 1;
            this.ucdg_businessDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg_businessDetails.Size = new System.Drawing.Size(1230, 406);
            this.ucdg_businessDetails.TabIndex = 0;
            this.ucdg_businessDetails.Timer = null;
            this.ucdg_businessDetails.Total = 0;
            this.ucdg_businessDetails.TotalPage = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.llbl_toAccountOrder);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1230, 32);
            this.panel3.TabIndex = 1;
            // 
            // llbl_toAccountOrder
            // 
            this.llbl_toAccountOrder.AutoSize = true;
            this.llbl_toAccountOrder.Location = new System.Drawing.Point(5, 10);
            this.llbl_toAccountOrder.Name = "llbl_toAccountOrder";
            this.llbl_toAccountOrder.Size = new System.Drawing.Size(65, 12);
            this.llbl_toAccountOrder.TabIndex = 0;
            this.llbl_toAccountOrder.TabStop = true;
            this.llbl_toAccountOrder.Text = "生成对账单";
            this.llbl_toAccountOrder.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_toAccountOrder_LinkClicked);
            // 
            // Frm_tranSale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1597, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_tranSale";
            this.Text = "销售明细";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.con_menu.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
