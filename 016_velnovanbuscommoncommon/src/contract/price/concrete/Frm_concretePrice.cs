/*
 * Shows and edits the pricing of one sales contract, chosen by headId, across five grids: price
 * lines, info-price rows, base prices, adjustment orders and the items of the newest adjustment
 * order. InitForm fills the combo boxes from dictionary lists, then setContractHeadInfo reads the
 * contract head and restores its saved settings into the controls, and only then is each grid
 * loaded from erpApi. Button and menu handlers call an erpApi operation and then reload the grids
 * it touches. Combo box and checkbox changes write the head's price settings back through
 * savePriceType; IsInitForm keeps that from happening while the head is still being read. When the
 * head's priceCheckFlag is 1 the panels are made read-only, delete columns are hidden and the
 * context menus refuse to open.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo;
using velnovan.bus.common.common.contract.adjustPrice;
using velnovan.bus.common.common.contract.details;
using velnovan.bus.common.common.contract.infoPrice;
using velnovan.bus.common.common.contract.price.baseprice;
using velnovan.bus.common.common.contract.statistics;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.price.concrete
{
    public partial class Frm_concretePrice : BaseForm
    {
        /// <summary>
        /// 头ID
        /// </summary>
        public long headId { get; set; }
        /// <summary>
        /// 合同头
        /// </summary>
        public XsContractHead contractHead { get; set; }
        /// <summary>
        /// 信息价
        /// </summary>
        public XsContractInfoPrice InfoPrice { get; set; }
        /// <summary>
        /// 是否正在初始化界面
        /// </summary>
        public bool IsInitForm { get; set; } = true;

        /// <summary>
        /// Delegate handed in by the opening Frm_offerPrice; it is invoked after every price-type
        /// change so the opener can react to the new type.
        /// </summary>
        private Frm_offerPrice.SetBtnStatus setBtnSatus;
        /// <summary>
        /// Only stores arguments; nothing is loaded here. headId must be set before InitForm runs,
        /// because every loader in this form queries by it.
        /// </summary>
        public Frm_concretePrice(long headId, Frm_offerPrice.SetBtnStatus setBtnStatus)
        {
            InitializeComponent();
            this.headId = headId;
            this.setBtnSatus = setBtnStatus;
        }

        /// <summary>
        /// 快捷键操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // No form-specific shortcuts; all key handling is left to BaseForm.
            base.Form_KeyDown(sender, e);
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public override void InitForm()
        {
            // The base form initialises first, then this form wires its grids and loads data.
            base.InitForm();
            ucdg_price.NoPage();
            ucdg_basePrice.NoPage();
            ucdg_newAdjust.NoPage();
            ucdg_adjust.NoPage();
            ucdg_basePrice.NoPage();
            // Grid handlers are attached before any data is bound, so the DataBindingComplete
            // colouring already applies to the first load done by getPrice and getInfoPrice.
            ucdg_price.CellContentClick += Dg_details_CellContentClick;
            ucdg_price.CellDoubleClick += Dg_details_CellDoubleClick;
            ucdg_price.DataBindingComplete += Dg_details_DataBindingComplete;
            ucdg_adjust.CellContentClick += Dg_adjustPriceOrder_CellContentClick;
            ucdg_adjust.CellDoubleClick += Dg_adjustPriceOrder_CellDoubleClick;
            ucdg_infoPrice.DataBindingComplete += Ucdg_infoPrice_DataBindingComplete;
            ucdg_basePrice.CellContentClick += Ucdg_basePrice_CellContentClick;
            ucdg_basePrice.CellDoubleClick += Ucdg_basePrice_CellDoubleClick;

            //初始化下拉菜单
            InitCombobox(cBox_priceType, erpApi.DicBusContractPriceTypeListDic());
            InitCombobox(cBox_radixPoint, erpApi.DicBusContractRadixPointCombobox());
            InitCombobox(cBox_accountCheckingType, erpApi.DicContractAccountCheckingType());
            InitCombobox(cBox_priceInfo, erpApi.DicPriceInfoType());
            InitCombobox(cBox_float, erpApi.DicPriceInfoFloatType());
            InitCombobox(cBox_affirmPrice, erpApi.DicAffirmPriceInfoType());

            // setContractHeadInfo has to come first: it sets contractHead, which Format, getAdjust
            // and the menu handlers read for priceCheckFlag, and it is the only place that clears
            // IsInitForm.
            setContractHeadInfo();
            getPrice();
            getInfoPrice();
            getAdjust();
            getNewAdjust();
            getBasePrice();
            ucdg_price.BindEvents(null);
            ucdg_adjust.BindEvents(null);
            ucdg_infoPrice.BindEvents(null);
            ucdg_newAdjust.BindEvents(null);
            ucdg_basePrice.BindEvents(null);
        }

        /// <summary>
        /// 基准价列表双击查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_basePrice_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the same Frm_basePrice window as the details button, for the double-clicked
            // row's id.
            this.dgCellContentAction<XsContractBasePrice>(sender, e, (dg, item, name) =>
            {
                ShowWindowNoRefresh(this, new velnovan.bus.common.common.contract.price.baseprice.Frm_basePrice(false, 0L, item.id, headId));
            });
        }

        /// <summary>
        /// 基准价列表查看事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_basePrice_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<XsContractBasePrice>(sender, e, (dg, item, name) =>
            {
                // Only the column named "btn_Details" acts; clicks in any other cell fall through
                // the switch and do nothing.
                switch (name)
                {
                    case "btn_Details":
                        ShowWindowNoRefresh(this, new velnovan.bus.common.common.contract.price.baseprice.Frm_basePrice(false, 0L, item.id, headId));
                        break;
                }
            });
        }

        /// <summary>
        /// 为窗体添加样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_infoPrice_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Recolours every row on each rebind, so the colours always follow the current data.
            if (sender is DataGridView dg)
            {
                foreach (DataGridViewRow dr in dg.Rows)
                {

                    // Relies on each row being bound to an XsContractInfoPrice, as getInfoPrice
                    // binds it.
                    XsContractInfoPrice info = dr.DataBoundItem as XsContractInfoPrice;
                    // Rows for the second half of the month ("下半月") get the green background.
                    if (info.monthDesc == "下半月")
                    {
                        dr.DefaultCellStyle.BackColor = Color_Green;
                    }
                    // The check for this fixed code runs after the half-month check, so a row
                    // matching both ends up yellow.
                    if (info.code == "80213580")
                    {
                        dr.DefaultCellStyle.BackColor = Color_Yellow;
                    }
                }
            }
        }
        /// <summary>
        /// DG双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_adjustPriceOrder_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking an adjustment row opens the order in Frm_adjustPriceUpdate, keyed by
            // its contract id and order id.
            this.dgContentAction<XsContractAdjustPrice>(sender, e, (dg, item) =>
            {
                ShowWindow(this, new Frm_adjustPriceUpdate(item.contractId, item.id));
            }
            );
        }
        /// <summary>
        /// 转调价DG
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_adjustPriceOrder_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<XsContractAdjustPrice>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    // This grid's button column is named "btn_details" in lower case, unlike
                    // "btn_Details" in the price and base-price grids; the case must match the
                    // column name that ContractAdjustColumnAttrs produces.
                    case "btn_details":
                        ShowWindow(this, new Frm_adjustPriceUpdate(item.contractId, item.id));
                        break;
                }

            });
        }
        /// <summary>
        /// 为价格表添加异常行颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_details_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Status 1 rows stay white and every other status is painted red, so enabling or
            // disabling a line from the context menu changes its colour on the next getPrice.
            DataGridView dgView = sender as DataGridView;
            foreach (DataGridViewRow row in dgView.Rows)
            {
                ContractLine ps = row.DataBoundItem as ContractLine;
                if (ps.status == 1)
                {
                    row.DefaultCellStyle.BackColor = Color.White;
                }
                else
                {
                    row.DefaultCellStyle.BackColor = Color_Red;
                }
            }

        }

        /// <summary>
        /// 列表双击编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_details_CellDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            // getPrice runs right after the detail window call, so edits made in the window show
            // in the grid.
            this.dgContentAction<ContractLine>(sender, e, (dg, item) =>
            {
                ShowWindowNoRefresh(this, new Frm_contractDetail(item.headId, false, item.id));
                getPrice();
            });
        }

        /// <summary>
        /// 合同列表查看/删除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_details_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<ContractLine>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        ShowWindowNoRefresh(this, new Frm_contractDetail(item.headId, false, item.id));
                        getPrice();
                        break;
                    // Deletion is confirmed first, then a single-id list is deleted, and both the
                    // price and info-price grids are reloaded.
                    case "btn_Del":
                        if (MessageBoxAsk("您是否要真的删除？", "删除基价"))
                        {
                            erpApi.ContractLineDel(new List<long>() { item.id });
                            getPrice();
                            getInfoPrice();
                        }
                        break;

                }
            });
        }

        /// <summary>
        /// 设置头信息
        /// </summary>
        private void setContractHeadInfo()
        {
            // If the head is not found the user is told, contractHead becomes null and every
            // following step is skipped. IsInitForm then stays true, so later combo or checkbox
            // changes never reach savePriceType.
            XsContractHead head = erpApi.XsContractHeadGetModel(headId);
            if (head == null)
            {
                ShowInfo("未找到合同", "提示");
            }
            contractHead = head;
            if (head != null)
            {
                // A null priceType leaves the type combo unselected and panel11 in whatever state
                // the designer gave it.
                if (head.priceType != null)
                {
                    // Setting SelectedValue fires cBox_priceType_SelectedIndexChanged. Button
                    // states and the delegate still run there, but savePriceType returns early
                    // because IsInitForm is still true.
                    cBox_priceType.SelectedValue = head.priceType.ToString();

                    // Type 3 is the info-price type: its settings are kept as JSON in
                    // infoPriceAdjustCondition and restored into panel11, which is left editable.
                    if (head.priceType == 3)
                    {
                        string priceAdjustCondition = head.infoPriceAdjustCondition;
                        if (!string.IsNullOrEmpty(priceAdjustCondition))
                        {
                            var conditionEntity = JsonDeserialize<ContractInfoPriceConditionVo>(priceAdjustCondition);
                            cBox_priceInfo.SelectedValue = conditionEntity.initialPriceType + "";
                            cBox_float.SelectedValue = conditionEntity.adjustType + "";
                            // NumericUpDown.Value throws ArgumentOutOfRangeException outside
                            // Minimum..Maximum. nDown_rate and nDown_infoPriceTaxRate keep the
                            // default range of 0–100, so a stored value such as 120 would fail
                            // here.
                            nDown_rate.Value = conditionEntity.adjustNum;
                            cBox_affirmPrice.SelectedValue = conditionEntity.affirmPriceType + "";
                            nDown_infoPriceTaxRate.Value = conditionEntity.taxRate;
                        }
                        SetCtrReadonly(panel11, false);
                    }
                    else
                    {
                        // All other types restore the C25-based adjustment saved by AdjustPrice as
                        // JSON in priceAdjustCondition.
                        string priceAdjustCondition = head.priceAdjustCondition;
                        if (!string.IsNullOrEmpty(priceAdjustCondition))
                        {
                            var conditionEntity = JsonDeserialize<ContractHeadPriceAdjustConditionVo>(priceAdjustCondition);
                            bool taxInclusive = conditionEntity.taxInclusive;
                            // A false taxInclusive selects the "不含税" button. Had neither button
                            // been checked when AdjustPrice saved, this restores "不含税".
                            if (taxInclusive)
                            {
                                rBtn_rate.Checked = true;
                            }
                            else
                            {
                                rBtn_NoRate.Checked = true;
                            }
                            // nDown_c25Price allows 0 up to 1,000,000,000; nDown_AddValue and
                            // nDown_taxRate keep the default range of 0–100 with no decimals
                            // shown.
                            nDown_c25Price.Value = conditionEntity.price;
                            nDown_AddValue.Value = conditionEntity.addOrSubtract;
                            nDown_taxRate.Value = conditionEntity.taxRate;
                        }
                        // Any type other than info-price locks the info-price settings panel.
                        SetCtrReadonly(panel11, true);
                    }
                }

                // Only a stored 1 checks a box; 0, null or any other value leaves it unchecked.
                // The CheckedChanged handlers fire here, but their savePriceType call is skipped
                // during init.
                chBox_showPriceExcludingTax.Checked = (head.showPriceExcludingTax == 1 ? true : false);
                chBox_showPriceIncludingTax.Checked = (head.showPriceIncludingTax == 1 ? true : false);

                // The radix-point and account-checking SelectedIndexChanged handlers also fire
                // here and return at once because IsInitForm is true.
                cBox_radixPoint.SelectedValue = head.radixPoint + "";
                cBox_accountCheckingType.SelectedValue = head.accountCheckingType + "";
                // A confirmed price (priceCheckFlag 1) makes panel1, which holds every control on
                // the form, read-only, and panel11 as well.
                if (head.priceCheckFlag == 1)
                {
                    //控制按钮是否禁用
                    SetCtrReadonly(panel1, true);
                    SetCtrReadonly(panel11, true);
                }
                // From here on, control changes are treated as user edits and saved to the server.
                IsInitForm = false;
            }
        }
        #region 基价

        /// <summary>
        /// 获取价格
        /// </summary>
        private void getPrice()
        {
            List<ContractLine> list = erpApi.ContractLineGetLineByHeadId(headId, "");
            // Enumerable sorting is stable, so the second sort makes status the primary key in
            // descending order, with serial order kept among equal statuses. A null list gives a
            // null result and a Total of 0.
            List<ContractLine> result = list?.OrderBy(o => o.serial).OrderByDescending(o => o.status).ToList();
            // Binding the result raises DataBindingComplete, which recolours rows by status.
            SetDGColumnAttr(ucdg_price.DG, result, erpApi.ContractLineColumnAttrs());
            ucdg_price.Total = result?.Count ?? 0;

            // Format runs after every bind, so the checkbox-driven column visibility and the
            // hidden delete column also apply to freshly loaded data.
            Format();
        }

        private void Format()
        {
            var contractHead = this.contractHead;
            DataGridView dg_price = ucdg_price.DG;
            bool EXPrice = chBox_showPriceExcludingTax.Checked;
            bool INPrice = chBox_showPriceIncludingTax.Checked;

            // Only priceExcludingTax is checked for presence; saleExcludingTaxTotalPrice is then
            // indexed directly, so both columns must always be present together.
            if (!EXPrice)
            {
                if (dg_price.Columns.Contains("priceExcludingTax"))
                {
                    dg_price.Columns["priceExcludingTax"].Visible = false;
                    dg_price.Columns["saleExcludingTaxTotalPrice"].Visible = false;
                }
            }
            else
            {
                if (dg_price.Columns.Contains("priceExcludingTax"))
                {
                    dg_price.Columns["priceExcludingTax"].Visible = true;
                    dg_price.Columns["saleExcludingTaxTotalPrice"].Visible = true;
                }
            }
            if (!INPrice)
            {
                if (dg_price.Columns.Contains("priceIncludingTax"))
                {
                    dg_price.Columns["priceIncludingTax"].Visible = false;
                }
            }
            else
            {
                if (dg_price.Columns.Contains("priceIncludingTax"))
                {
                    dg_price.Columns["priceIncludingTax"].Visible = true;
                }
            }

            //判断合同是否确认，如果确认，则无法进行操作（删除）
            if (contractHead?.priceCheckFlag == 1)
            {
                string btn_Del = "btn_Del";
                if (dg_price.Columns.Contains(btn_Del))
                {
                    dg_price.Columns[btn_Del].Visible = false;
                }
            }
        }
        #endregion

        private void getInfoPrice()
        {
            var info = erpApi.XsContractInfoPriceGetList(headId, 0, 0);
            SetDGColumnAttr(ucdg_infoPrice.DG, info.rows, erpApi.ContractInfoPriceColumns());
            // The first info-price row holds the contract's current info-price settings. When
            // there are no rows, InfoPrice keeps its earlier value; only clearPrice resets it.
            var infoPriceRow = info.rows.FirstOrDefault();
            if (infoPriceRow != null)
            {
                InfoPrice = infoPriceRow;
                // The configured message is formatted with eight arguments in this order: year,
                // month, month description, initial type label, float direction, rate, affirm type
                // label and tax rate.
                string msg = erpApi.ConfigPriceInfoMsg();
                string year = infoPriceRow.year.ToString();
                string month = infoPriceRow.month.ToString();
                string monthDesc = infoPriceRow.monthDesc.ToString();
                // "0.##" drops trailing zeros and keeps at most two decimals: 3.50 becomes "3.5"
                // and 5.00 becomes "5".
                string rate = infoPriceRow.adjustNum.ToString("0.##");
                string taxRate = infoPriceRow.taxRate.ToString("0.##");
                int priceType = infoPriceRow.initialPriceType;
                int affirmType = infoPriceRow.affirmPriceType;
                string initialType = erpApi.DicLablePriceInfoTypeByKey(priceType + "");
                string afirmType = erpApi.DicLableAffirmPriceInfoTypeByKey(affirmType + "");
                string floatType = erpApi.DicLablePriceInfoFloatTypeByKey(affirmType + "");
                // The float label comes only from adjustType: 0 gives "下浮", any other value gives
                // "上浮". This replaces whatever the dictionary lookup returned.
                if (infoPriceRow.adjustType == 0)
                {
                    floatType = "下浮";
                }
                else
                {
                    floatType = "上浮";
                }
                string info_Price = string.Format(msg, year, month, monthDesc, initialType, floatType, rate, afirmType, taxRate);

                // While an info-price row exists, the info-price settings save button is disabled;
                // this method never re-enables it.
                but_affirm.Enabled = false;
            }
        }
        #region 调价单

        /// <summary>
        /// 获取调价单
        /// </summary>
        private void getAdjust()
        {
            // All adjustment orders of the contract are bound to the adjustment grid.
            var adjust = erpApi.XsContractAdjustPriceGetList(headId);
            SetDGColumnAttr(ucdg_adjust.DG, adjust, erpApi.ContractAdjustColumnAttrs());
            var info = contractHead;
            // With confirmed prices, the btn_details column of the price grid is hidden as well.
            if (info?.priceCheckFlag == 1)
            {
                string btn_details = "btn_details";
                if (ucdg_price.DG.Columns.Contains(btn_details))
                {
                    ucdg_price.DG.Columns[btn_details].Visible = false;
                }

            }
        }

        /// <summary>
        /// 最新调价单
        /// </summary>
        private void getNewAdjust()
        {
            // With no adjustment orders, the latest-adjustment grid is not rebound and keeps any
            // rows it already shows.
            var adjust = erpApi.XsContractAdjustPriceGetList(headId);
            var latest = adjust.FirstOrDefault();//因为新的调价单都在第一行，所以取第一行数据即可
            if (latest != null)
            {
                var sadjust = erpApi.XsContractAdjustPriceItemGetList(latest.id);
                SetDGColumnAttr(ucdg_newAdjust.DG, sadjust, erpApi.AdjustPriceItemListColumnAttrs());
            }
        }
        #endregion

        #region 基准价

        /// <summary>
        /// 获取基准价
        /// </summary>
        private void getBasePrice()
        {
            // Runs inside Exec under the label "查询数据". The grid total comes from the server's
            // total, not from the number of rows.
            Exec("查询数据", () =>
            {
                var info = erpApi.XsContractBasePriceGetList(headId, 0, 0);
                ucdg_basePrice.Total = info.total;
                SetDGColumnAttr(ucdg_basePrice.DG, info.rows, erpApi.XsContractBasePriceColumnAttr());
            });
        }
        #endregion

        /// <summary>
        /// 数据查询
        /// </summary>
        protected override void QueryData()
        {
            // Refreshes each grid through its own QueryData after the base form's query.
            base.QueryData();
            ucdg_price.QueryData();
            ucdg_basePrice.QueryData();
            ucdg_newAdjust.QueryData();
            ucdg_adjust.QueryData();
            ucdg_infoPrice.QueryData();
        }

        #region 事件
        /// <summary>
        /// 导入基价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_importPrice_Click(object sender, EventArgs e)
        {
            ImportPrice();
        }

        /// <summary>
        /// 用于执行导入基价方法
        /// </summary>
        private void ImportPrice()
        {
            // A headId of 0 or less means the contract has not been saved yet, so the import is
            // refused before any prompt appears.
            Exec("导入基价", () =>
            {
                if (headId <= 0)
                {
                    ShowErrorInfo("请先创建合同，然后进行此操作！", "错误");
                    return;
                }
                if (MessageBoxAsk("您真的要导入基价吗？", "导入基价"))
                {
                    erpApi.ContractLineImport(headId);
                    getPrice();
                }
            });
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            AdjustPrice();
        }

        /// <summary>
        /// 用于应用调价方法
        /// </summary>
        private void AdjustPrice()
        {
            // Three checks come in order: the contract exists, the price grid has rows (base
            // prices imported), and the user confirms.
            Exec("确认调整", () =>
            {
                if (headId <= 0)
                {
                    ShowErrorInfo("请先创建合同，然后进行此操作！", "错误");
                    return;
                }
                if (ucdg_price.DG.Rows.Count <= 0)
                {
                    ShowErrorInfo("请先导入基价！", "错误");
                    return;
                }
                if (MessageBoxAsk("您真的要确认调整吗？", "确认调整"))
                {
                    decimal c25Price = nDown_c25Price.Value;
                    // "含税" checked means tax-inclusive; in every other case, including neither
                    // button checked, the adjustment is sent as tax-exclusive.
                    bool taxInclusive = rBtn_rate.Checked;
                    decimal addOrSubtract = nDown_AddValue.Value;
                    decimal taxRate = nDown_taxRate.Value;
                    ContractHeadPriceAdjustConditionVo conditionVo = new ContractHeadPriceAdjustConditionVo()
                    {
                        price = c25Price,
                        taxInclusive = taxInclusive,
                        addOrSubtract = addOrSubtract,
                        taxRate = taxRate
                    };
                    // The same values go to the server both as separate arguments and as JSON;
                    // setContractHeadInfo reads that JSON back to refill these controls next time.
                    string conditionStr = JsonSerialize(conditionVo);
                    erpApi.ContractLinePriceAdjust(headId, c25Price, taxInclusive, addOrSubtract, taxRate, conditionStr);
                    getPrice();
                }
            });
        }
        /// <summary>
        /// 导入信息价
        /// </summary>
        private void btn_infoPrice_Click(object sender, EventArgs e)
        {
            // When an info-price row is known, Frm_infoPrice opens with its settings prefilled;
            // otherwise it opens with only the head id. Both grids reload after the call.
            var info = InfoPrice;
            if (info != null)
            {
                ShowWindow(this, new Frm_infoPrice(headId, info.year, info.month, info.monthDesc, info.initialPriceType, info.adjustType, info.adjustNum, info.affirmPriceType, info.taxRate));
            }
            else
            {
                ShowWindow(this, new Frm_infoPrice(headId));
            }
            getPrice();
            getInfoPrice();
        }

        private void btn_clearPrice_Click(object sender, EventArgs e)
        {
            clearPrice();
        }

        /// <summary>
        /// 处理清空列表的连接内容
        /// </summary>
        private void clearPrice()
        {
            Exec("清空价格", () =>
            {
                DataGridView dg_price = ucdg_price.DG;
                // An empty grid returns silently, before the contract check and without any
                // message.
                if (dg_price.Rows.Count <= 0)
                {
                    return;
                }
                if (headId <= 0)
                {
                    ShowErrorInfo("请先创建合同，然后进行此操作！", "错误");
                    return;
                }
                if (MessageBoxAsk("您真的要清空价格吗？", "清空价格"))
                {
                    List<long> ids = new List<long>();
                    // Collects the ids of every line currently bound to the grid and deletes them
                    // in one call.
                    foreach (DataGridViewRow dr in dg_price.Rows)
                    {
                        ContractLine line = dr.DataBoundItem as ContractLine;
                        ids.Add(line.id);
                    }
                    erpApi.ContractLineDel(ids);
                    getPrice();
                    getInfoPrice();
                    // InfoPrice is cleared after getInfoPrice, so it ends up null even if
                    // info-price rows remain; the next btn_infoPrice click then opens an empty
                    // Frm_infoPrice.
                    InfoPrice = null;
                }
            });
        }
        #endregion

        /// <summary>
        /// 调用界面增加调价单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_addAdjust_Click(object sender, EventArgs e)
        {
            // An id of 0 opens the window to create a new adjustment order; both adjustment grids
            // are reloaded afterwards.
            velnovan.bus.common.common.contract.adjustPrice.Frm_adjustPriceUpdate from_contractAdjustUpdate = new velnovan.bus.common.common.contract.adjustPrice.Frm_adjustPriceUpdate(headId, 0L);
            ShowWindow(this, from_contractAdjustUpdate);
            getAdjust();
            getNewAdjust();

        }

        private void cBox_priceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An entry whose Name is blank or whitespace is treated as "no type" and changes
            // nothing.
            string priceTypeText = (cBox_priceType.SelectedItem as ComboboxDic).Name;
            if (string.IsNullOrEmpty(priceTypeText.Trim()))
            {
                return;
            }
            int priceType = int.Parse((cBox_priceType.SelectedItem as ComboboxDic).ID);
            // panel11 is locked for every type; only case 3 unlocks it again.
            SetCtrReadonly(panel11, true);
            // The four cases set which actions fit each price type. Any other type value leaves
            // the buttons in their previous state, but the type is still saved and the delegate
            // still called.
            switch (priceType)
            {
                case 1://价格清单
                    btn_infoPrice.Enabled = false;
                    btn_clearPrice.Enabled = true;
                    btn_importPrice.Enabled = true;
                    btn_addAdjust.Enabled = true;
                    btn_ok.Enabled = true;
                    break;
                case 2://无价格
                    btn_infoPrice.Enabled = false;
                    btn_addAdjust.Enabled = false;
                    btn_clearPrice.Enabled = true;
                    btn_importPrice.Enabled = true;
                    btn_ok.Enabled = true;
                    break;
                case 3://信息价
                    btn_infoPrice.Enabled = true;
                    btn_clearPrice.Enabled = true;
                    btn_importPrice.Enabled = false;
                    btn_addAdjust.Enabled = false;
                    btn_ok.Enabled = false;
                    SetCtrReadonly(panel11, false);
                    break;
                case 4://以实物为准
                    btn_infoPrice.Enabled = false;
                    btn_clearPrice.Enabled = false;
                    btn_importPrice.Enabled = false;
                    btn_addAdjust.Enabled = false;
                    btn_ok.Enabled = true;
                    break;
            }
            // The delegate is called on every change, including the one fired during
            // setContractHeadInfo, whereas savePriceType skips that one.
            savePriceType();
            //调起窗体使用delegate
            this.setBtnSatus();
        }

        /// <summary>
        /// 价格类型保存至服务器
        /// </summary>
        private void savePriceType()
        {
            // Skips saving while setContractHeadInfo is filling the controls, so restoring values
            // does not write them back.
            if (IsInitForm)
            {
                return;
            }
            //保存价格类型
            //获取基础数据
            int priceType = int.Parse((cBox_priceType.SelectedItem as ComboboxDic).ID);
            int showPriceExcludingTax = chBox_showPriceExcludingTax.Checked ? 1 : 0;
            int showPriceIncludingTax = chBox_showPriceIncludingTax.Checked ? 1 : 0;
            int radixPoint = int.Parse((cBox_radixPoint.SelectedItem as ComboboxDic).ID);
            int accountCheckingType = int.Parse((cBox_accountCheckingType.SelectedItem as ComboboxDic).ID);
            erpApi.XsContractHeadSetPriceType(headId, priceType,
                showPriceExcludingTax, showPriceIncludingTax,
                radixPoint, accountCheckingType, null);
        }

        private void tItem_enable_Click(object sender, EventArgs e)
        {
            ContractLineEnable();
        }

        /// <summary>
        /// 封装停用/启用的方法
        /// </summary>
        private void ContractLineEnable()
        {
            // The target status comes from tItem_enable.Tag, set in conMenu_price_Opening: 0 to
            // disable a line whose status is 1, and 1 to enable any other line.
            Exec("启用", () =>
            {
                DataGridView dg_price = ucdg_price.DG;
                if (dg_price.CurrentRow == null)
                {
                    return;
                }
                ContractLine line = dg_price.CurrentRow.DataBoundItem as ContractLine;
                int status = int.Parse(tItem_enable.Tag.ToString());
                if (MessageBoxAsk("您真的要对【" + line.productionName + "】进行启用/停用吗？", "启用/停用"))
                {
                    erpApi.ContractLineUpEnable(line.id, status);
                    getPrice();
                }
            });
        }

        private void conMenu_price_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The menu is cancelled when prices are confirmed or when the head status is anything
            // but 1, including when no head was loaded.
            XsContractHead head = contractHead;
            if (head?.priceCheckFlag == 1)
            {
                e.Cancel = true;
                return;
            }
            if (contractHead?.status != 1)
            {
                e.Cancel = true;
                return;
            }
            DataGridView dg_price = ucdg_price.DG;
            // With no current row the menu still opens, showing the text and Tag from the previous
            // opening.
            if (dg_price.CurrentRow == null)
            {
                return;
            }
            ContractLine line = dg_price.CurrentRow.DataBoundItem as ContractLine;
            int status = line.status;
            if (status == 1)
            {
                tItem_enable.Text = "停用";
                tItem_enable.Tag = 0;
            }
            else
            {
                tItem_enable.Text = "启用";
                tItem_enable.Tag = 1;
            }
        }

        /// <summary>
        /// Applies the same column rule as Format immediately, then saves the flag; during init the
        /// save is skipped.
        /// </summary>
        private void chBox_showPriceExcludingTax_CheckedChanged(object sender, EventArgs e)
        {
            DataGridView dg_price = ucdg_price.DG;
            CheckBox cBox_showPriceExcludingTax = sender as CheckBox;
            if (!cBox_showPriceExcludingTax.Checked)
            {
                if (dg_price.Columns.Contains("priceExcludingTax"))
                {
                    dg_price.Columns["priceExcludingTax"].Visible = false;
                    dg_price.Columns["saleExcludingTaxTotalPrice"].Visible = false;
                }

            }
            else
            {
                if (dg_price.Columns.Contains("priceExcludingTax"))
                {
                    dg_price.Columns["priceExcludingTax"].Visible = true;
                    dg_price.Columns["saleExcludingTaxTotalPrice"].Visible = true;
                }
            }
            savePriceType();
        }

        /// <summary>
        /// Same rule for the tax-inclusive price column.
        /// </summary>
        private void chBox_showPriceIncludingTax_CheckedChanged(object sender, EventArgs e)
        {
            DataGridView dg_price = ucdg_price.DG;
            CheckBox chBox_showPriceIncludingTax = sender as CheckBox;
            if (!chBox_showPriceIncludingTax.Checked)
            {
                if (dg_price.Columns.Contains("priceIncludingTax"))
                {
                    dg_price.Columns["priceIncludingTax"].Visible = false;
                }
            }
            else
            {
                if (dg_price.Columns.Contains("priceIncludingTax"))
                {
                    dg_price.Columns["priceIncludingTax"].Visible = true;
                }
            }
            savePriceType();
        }

        private void tltem_deleteAdjust_Click(object sender, EventArgs e)
        {
            // Deletes the adjustment order on the current row after confirmation, then reloads
            // both adjustment grids.
            DataGridView dg_adjust = ucdg_adjust.DG;
            if (dg_adjust.CurrentRow == null)
            {
                return;
            }
            if (MessageBoxAsk("您真的要删除调价单吗？", "删除调价单"))
            {
                XsContractAdjustPrice adjustPrice = dg_adjust.CurrentRow.DataBoundItem as XsContractAdjustPrice;
                List<long> list = new List<long>() { adjustPrice.id };
                erpApi.XsContractAdjustPriceDel(list);
                getAdjust();
                getNewAdjust();
                ShowInfoNotifier("删除成功");
            }
        }

        private void btn_file_Click(object sender, EventArgs e)
        {
            // Opens the contract file and attachment window for this head.
            ShowWindowNoRefresh(this, new Frm_file(headId));
        }

        private void conMenu_adjust_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only blocks the menu for confirmed prices; unlike the price menu, the head status is
            // not checked.
            XsContractHead head = contractHead;
            if (head?.priceCheckFlag == 1)
            {
                e.Cancel = true;
                return;
            }

        }

        private void cBox_radixPoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            // After the radix-point setting is saved, getPrice reloads the lines so the grid
            // matches the saved setting.
            if (IsInitForm)
            {
                return;
            }
            savePriceType();
            getPrice();


        }

        /// <summary>
        /// Saves only; no grid is reloaded.
        /// </summary>
        private void cBox_accountCheckingType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsInitForm)
            {
                return;
            }
            savePriceType();
        }

        private void but_affirm_Click(object sender, EventArgs e)
        {
            // All three info-price combos need a selected entry with a numeric ID. This condition
            // is saved through its own API call and stored in the head's infoPriceAdjustCondition
            // JSON, which setContractHeadInfo reads back; no grid is reloaded.
            int initialPriceType = int.Parse((cBox_priceInfo.SelectedItem as ComboboxDic).ID);
            int adjustType = int.Parse((cBox_float.SelectedItem as ComboboxDic).ID);
            int affirmPriceType = int.Parse((cBox_affirmPrice.SelectedItem as ComboboxDic).ID);
            decimal rate = nDown_rate.Value;
            decimal taxRate = nDown_infoPriceTaxRate.Value;
            var conditionVo = new ContractInfoPriceConditionVo()
            {
                adjustType = adjustType,
                adjustNum = rate,
                taxRate = taxRate,
                initialPriceType = initialPriceType,
                affirmPriceType = affirmPriceType
            };
            erpApi.XsContractHeadSaveInfoPriceAdjustCondition(headId, conditionVo);
            ShowInfoNotifier("保存成功");
        }
    }
}
