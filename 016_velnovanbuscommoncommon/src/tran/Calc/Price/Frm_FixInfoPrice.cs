/*
 * Shows one sale record beside the published info prices for a chosen year, month, half-month and
 * pump type, and recomputes those prices under the contract's adjustment condition. InitForm fills
 * the dictionary combo boxes, loads the contract head and sale values (setHead, setQuery), then
 * registers the grid query (setInfoPrice). Each grid query fetches the info prices, rewrites their
 * calculated columns in ToCalc and binds them; Ucdg1_DataBindingComplete then colours the rows.
 * The year, month, half-month and pump controls all re-run the query. Saving sends the edited
 * adjust number and the info-price account checking type back through erpApi.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranSaleAdjustNumRf;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsInfoPriceVo;
using velnovan.CustomControl;
using velnovan.CustomControl.UC;
using velnovan.CustomControl.WinForm;
using velnovan.excel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Remoting.Contexts;
using System.Windows.Forms;
using static velnovan.Common.Common.API;
using static velnovan.Common.Common.NotNullConvert;

namespace velnovan.bus.common.common.tran.Calc.Price
{
    public partial class Frm_FixInfoPrice : BaseForm
    {
        public Frm_FixInfoPrice(ProductTranSale sale) : base()
        {
            InitializeComponent();
            CurrentSale = sale;
        }

        #region "属性"

        /// <summary>
        /// 当前对象
        /// </summary>
        public ProductTranSale CurrentSale { get; set; }

        /// <summary>
        /// JSON array of product codes read from system config in InitForm; setInfoPrice
        /// deserializes it on every query to filter the info prices.
        /// </summary>
        public string DefaultCodes { get; set; }

        /// <summary>
        /// 用于标识有无设置调价条件
        /// </summary>
        public bool isHaveCondition { get; set; }

        /// <summary>
        /// Set by setHead only when the contract head is found; it stays null otherwise, which
        /// makes cBox_infoPriceType_SelectedIndexChanged do nothing.
        /// </summary>
        public XsContractHead xsContractHead { get; set; }

        #endregion

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            // NumericUpDown defaults to a 0–100 range and throws when Value is set outside it, so
            // these maxima must be raised before setHead copies sale quantities and prices in.
            foreach (var n in new[] { nDown_num, nDown_adjustNum, nDown_settleNum, nDown_spcialPrice, nDown_priceIncludingTax, nDown_priceExcludingTax, nDown_sumPriceIncludingTax, nDown_sumPriceExcludingTax, nDown_price, nDown_sumPrice }) n.Maximum = decimal.MaxValue;
            // The adjust number may be negative, e.g. num 100 with adjustNum -3 shows a settle
            // number of 97.
            nDown_adjustNum.Minimum = decimal.MinValue;
            ucdg1.NoPage();
            //级联菜单
            InitCombobox(cBox_priceInfo, erpApi.DicPriceInfoType());
            InitCombobox(cBox_float, erpApi.DicPriceInfoFloatType());
            InitCombobox(cBox_affirmPrice, erpApi.DicAffirmPriceInfoType());
            InitCombobox(cBox_priceType, erpApi.DicBusContractPriceTypeListDic());
            InitCombobox(cBox_accountCheckingType, erpApi.DicContractAccountCheckingType());
            // While xsContractHead is still null, any SelectedIndexChanged raised here is ignored
            // by its handler.
            InitCombobox(cBox_infoPriceType, erpApi.DicInfoPriceAccountCheckingType());

            //获取默认品种
            DefaultCodes = erpApi.SysConfigGetValue("100.001.003.001");

            ucYear.ClickEvent += UcYear_ClickEvent;
            ucMonth.ClickEvent += UcMonth_ClickEvent;

            ucdg1.DataBindingComplete += Ucdg1_DataBindingComplete;

            // Reset before setHead, because only setQuery sets it back to true, and only when a
            // contract head is found; ToCalc skips all calculation while it is false.
            isHaveCondition = false;

            setHead();
            setInfoPrice();

            // After the whole header and the bottom panel are made read-only, the adjust number
            // and the info-price type are re-enabled below; they are the two values
            // tllb_update_Click saves, so this order must be kept.
            SetCtrReadonly(groupBox1, true);
            SetCtrReadonly(panel5, true);

            cBox_priceInfo.Enabled = false;
            cBox_float.Enabled = false;
            nDown_rate.Enabled = false;
            cBox_affirmPrice.Enabled = false;
            nDown_infoPriceTaxRate.Enabled = false;

            nDown_adjustNum.ReadOnly = false;
            nDown_adjustNum.Enabled = true;
            cBox_infoPriceType.Enabled = true;
        }

        #region "设置查询"

        private void setInfoPrice()
        {
            //查询信息价
            ucdg1.BindEvents((dg, pageIndex, pageSize) =>
            {
                // Read at query time, so whatever setYearMonth or a user click last selected is
                // what filters the list.
                var year = ucYear.Value;
                var month = ucMonth.Value;
                var jsonCodes = JsonDeserialize<List<string>>(DefaultCodes);

                var firstHalfMonth = chBox_firstHalfMonth.Checked;
                var secondHalfMonth = chBox_secondHalfMonth.Checked;
                // 设置月份描述属性
                string monthDesc = GetMonthDesc(firstHalfMonth, secondHalfMonth);

                var pump = chBox_pump.Checked;
                var notPump = chBox_notPump.Checked;

                string pumpStatus = GetPumpStatus(pump, notPump);
                // The two zero arguments go with ucdg1.NoPage() in InitForm; the grid shows the
                // whole list in one page.
                PageInfo<XsInfoPrice> infoPricePage = erpApi.XsInfoPriceGetList(jsonCodes, year, month, monthDesc, pumpStatus, 0, 0);

                ucdg1.Total = infoPricePage.total;

                var items = infoPricePage.rows;
                // Items are modified before SetDGColumnAttr binds them, so the calculated price
                // columns are already filled when the grid displays them.
                ToCalc(items);

                SetDGColumnAttr(ucdg1.DG, items, erpApi.InfoPriceColumnAttrs());
            });
        }


        /// <summary>
        /// Both boxes checked gives the same empty string as neither checked; exactly one checked
        /// gives its concrete type.
        /// </summary>
        private string GetPumpStatus(bool pump, bool notPump)
        {
            string pumpStatus = "";
            if (pump)
            {
                // 泵送
                pumpStatus = "预拌泵送普通混凝土";
            }
            if (notPump)
            {
                // 非泵送
                pumpStatus = "预拌非泵送普通混凝土";
            }
            if (pump & notPump)
            {
                pumpStatus = "";
            }

            return pumpStatus;
        }

        private void UcMonth_ClickEvent(object sender, int e)
        {
            ucdg1.QueryData();
        }

        private void UcYear_ClickEvent(object sender, int e)
        {
            ucdg1.QueryData();
        }

        /// <summary>
        /// 计算信息价
        /// </summary>
        private void ToCalc(List<XsInfoPrice> items)
        {
            Exec("计算", delegate
            {
                // No condition has been loaded yet, so the calculated columns stay as they came
                // from the server.
                if (!isHaveCondition)
                    return;

                // The IDs of the selected dictionary items drive the calculation: priceInfoVal
                // picks the base price, floatVal the direction, affirmPriceVal which column
                // receives the floated price directly.
                var priceInfoVal = int.Parse((cBox_priceInfo.SelectedItem as ComboboxDic).ID);
                var floatVal = int.Parse((cBox_float.SelectedItem as ComboboxDic).ID);
                var affirmPriceVal = int.Parse((cBox_affirmPrice.SelectedItem as ComboboxDic).ID);

                var rate = nDown_rate.Value;
                var taxRate = nDown_taxRate.Value;

                var dg = ucdg1.DG;


                foreach (var XsIfp in items)
                {
                    decimal TaxPrice;

                    if (priceInfoVal == (int)PriceInfoType.IncludingTax) //含税
                    {
                        TaxPrice = XsIfp.priceIncludingTax.ToDecimal();
                    }
                    else //不含税
                    {
                        TaxPrice = XsIfp.priceExcludingTax.ToDecimal();
                    }

                    // Example: priceIncludingTax 400 as base, floatVal 0, rate 5 gives 400 - 20 =
                    // 380.
                    var result = CalcRate(floatVal, rate, TaxPrice);

                    // Continuing the example with taxRate 13 and the including-tax branch:
                    // including becomes 380 and excluding becomes 380 / 1.13 ≈ 336.28; each is
                    // marked against its own original column by formatting.
                    if (affirmPriceVal == (int)AffirmPriceInfoType.IncludingTax) //含税
                    {
                        //含税价
                        XsIfp.priceIncludingTaxCalc = formatting(XsIfp.priceIncludingTax, result);
                        //不含税价
                        XsIfp.priceExcludingTaxCalc = formatting(XsIfp.priceExcludingTax, CalcTaxRate(true, taxRate, result));
                    }
                    else //不含税
                    {
                        //不含税价
                        XsIfp.priceExcludingTaxCalc = formatting(XsIfp.priceExcludingTax, result);
                        //含税价
                        XsIfp.priceIncludingTaxCalc = formatting(XsIfp.priceIncludingTax, CalcTaxRate(false, taxRate, result));
                    }
                }
            });
        }

        /// <summary>
        /// 根据税率比率计算价格
        /// </summary>
        /// <param name="isTax">是否含税</param>
        /// <param name="taxRate">税率</param>
        /// <param name="price">价格</param>
        /// <returns></returns>
        private decimal CalcTaxRate(bool isTax, decimal taxRate, decimal price)
        {
            // Both branches use the factor (100 + taxRate) / 100: true divides by it to remove
            // tax, false multiplies by it to add tax. With price 100 and rate 13, true gives about
            // 88.50 and false gives 113.
            decimal result = 0;
            if (isTax) //计算含税
            {
                var taxPrice = (taxRate + 100) / 100;
                result = price / taxPrice;
            }
            else //计算不含税
            {
                var taxPrice = (price * taxRate) / 100;
                result = price + taxPrice;
            }
            return result;
        }

        /// <summary>
        /// Prefixes ↑ when the result is above the original price, ↓ when below, and nothing when
        /// equal; Ucdg1_DataBindingComplete reads this arrow to choose the colour.
        /// </summary>
        private static string formatting(string price, decimal result)
        {
            var sourcePrice = price.ToDecimal();
            var chevrons = string.Empty;

            if (sourcePrice < result)
                chevrons = "↑";
            else if (sourcePrice > result)
                chevrons = "↓";
            // The "#.00" format drops a leading zero, so 0 becomes ".00" and 0.5 becomes ".50".
            return chevrons + result.ToString("#.00");
        }

        /// <summary>
        /// 计算金额
        /// </summary>
        /// <param name="isUp">是否下浮</param>
        /// <param name="rate">浮动比率</param>
        /// <param name="priceInfo">信息价</param>
        private decimal CalcRate(int isUp, decimal rate, decimal priceInfo)
        {
            // Only a value of 0 subtracts; any other value adds. Example: priceInfo 200, rate 2.5
            // gives ratePrice 5, so 195 for 0 and 205 otherwise.
            var ratePrice = (priceInfo * rate) / 100;

            decimal result;

            if (isUp == 0)
                result = priceInfo - ratePrice;
            else
                result = priceInfo + ratePrice;
            return result;
        }

        /// <summary>
        /// 根据上下半月复选框的状态设置月份的描述属性
        /// </summary>
        /// <param name="firstHalfMonth">上半月是否选中</param>
        /// <param name="secondHalfMonth">下半月是否选中</param>
        private string GetMonthDesc(bool firstHalfMonth, bool secondHalfMonth)
        {
            // Same rule as GetPumpStatus: both halves or neither give an empty description, and a
            // single checked half gives its own text.
            string monthDesc = "";

            if (firstHalfMonth)
            {
                monthDesc = "上半月";
            }
            if (secondHalfMonth)
            {
                monthDesc = "下半月";
            }
            if (firstHalfMonth & secondHalfMonth)
            {
                monthDesc = "";
            }

            return monthDesc;
        }

        /// <summary>
        /// 设置更涨落的字体颜色
        /// </summary>
        private void Ucdg1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Runs after every bind, so colours are recomputed whenever the list is queried again.
            var dg = sender as DataGridView;

            //更涨落的字体颜色
            foreach (DataGridViewRow row in dg.Rows)
            {
                // Unchanged values have no arrow and so are also shown green; only a rise turns
                // red.
                var item = row.DataBoundItem as XsInfoPrice;

                //不含税
                if (!string.IsNullOrEmpty(item.priceExcludingTaxCalc))
                    row.Cells["priceExcludingTaxCalc"].Style.ForeColor = item.priceExcludingTaxCalc.Contains("↑") ? Color.Red : Color.Green;

                //含税
                if (!string.IsNullOrEmpty(item.priceIncludingTaxCalc))
                    row.Cells["priceIncludingTaxCalc"].Style.ForeColor = item.priceIncludingTaxCalc.Contains("↑") ? Color.Red : Color.Green;

                // 检查 monthDesc 字段
                if (item.monthDesc == "下半月")
                    row.DefaultCellStyle.BackColor = Color_Green;

                // Assigned after the half-month colour, so a second-half row with this code ends
                // up yellow.
                if (item.code == "80213580")
                    row.DefaultCellStyle.BackColor = Color_Yellow;
            }
        }

        #endregion

        #region "设置表头数据"

        private void setHead()
        {
            var sale = CurrentSale;
            // When no head is returned, xsContractHead, the condition combos and the query year
            // and month keep their defaults, and only the sale fields below are filled.
            var head = erpApi.XsContractHeadGetModel(sale.contractId);
            if (head != null)
            {
                xsContractHead = head;
                cBox_accountCheckingType.SelectedValue = head.accountCheckingType.ToString();
                // xsContractHead is already assigned here, so if this changes the selection, the
                // SelectedIndexChanged handler runs setQuery and a query before the call to
                // setQuery below.
                cBox_infoPriceType.SelectedValue = head.infoPriceAccountCheckingType.ToString();

                string isTaxInclusive = head.isTaxInclusive;
                if (!string.IsNullOrEmpty(isTaxInclusive))
                {
                    // A tax text whose extracted number is 0 selects the excluding-tax option; any
                    // other number selects including tax and fills the rate.
                    decimal _rate = extractNumByString(isTaxInclusive);
                    if (_rate == 0)
                        rBtn_isExcludingTax.Checked = true;
                    else
                    {
                        rBtn_IncludingTax.Checked = true;
                        // setQuery runs afterwards and overwrites this rate with condition.taxRate
                        // when an adjustment condition is present.
                        nDown_taxRate.Value = _rate;
                    }
                }

                int? priceTypeCode = head.priceType;
                cBox_priceType.SelectedValue = priceTypeCode.ToString();

                setQuery(head);
            }

            tBox_strengthLevel.Text = sale.strengthLevel;
            nDown_num.Value = sale.num;
            nDown_adjustNum.Value = sale.adjustNum;
            // Shown as the sum of produced and adjusted quantity, e.g. 100 + (-3) = 97; it is not
            // recomputed when the adjust number is edited.
            nDown_settleNum.Value = sale.num + sale.adjustNum;

            nDown_spcialPrice.Value = sale.specialPrice;
            nDown_priceIncludingTax.Value = sale.priceIncludingTax;
            nDown_priceExcludingTax.Value = sale.priceExcludingTax;
            // Both totals add the special price to the matching unit price, e.g. 350 + 20 = 370.
            nDown_sumPriceIncludingTax.Value = sale.priceIncludingTax + sale.specialPrice;
            nDown_sumPriceExcludingTax.Value = sale.priceExcludingTax + sale.specialPrice;

            nDown_price.Value = sale.price;
            nDown_sumPrice.Value = sale.price + sale.specialPrice;

            rBox_method.Text = sale.priceCalcDetails;
        }

        public void setQuery(XsContractHead head)
        {
            string adjustCondition = head.infoPriceAdjustCondition;
            ContractInfoPriceConditionVo condition = null;

            // 检查 adjustCondition 是否为空
            if (!string.IsNullOrEmpty(adjustCondition))
            {
                // The condition JSON fills the combo boxes ToCalc reads: base price type, float
                // direction, rate, confirmed price type and tax rate.
                condition = JsonDeserialize<ContractInfoPriceConditionVo>(adjustCondition);

                cBox_priceInfo.SelectedValue = condition.initialPriceType.ToString();
                cBox_float.SelectedValue = condition.adjustType.ToString();

                nDown_rate.Value = condition.adjustNum;
                cBox_affirmPrice.SelectedValue = condition.affirmPriceType.ToString();

                nDown_taxRate.Value = condition.taxRate;
            }

            // The account checking type selects where the year and month come from: the condition
            // itself, the newest info price in the system, or the sale's own date.
            switch (head.infoPriceAccountCheckingType)
            {
                case (int)InfoPriceOccurrenceNode.Contract:
                    // 检查 condition 是否为 null
                    if (condition != null)
                        setYearMonth(condition.year.Value, condition.month.Value, condition.monthDesc);
                    break;
                case (int)InfoPriceOccurrenceNode.LatestNearPriceInfo: // 系统最新
                    var _lastInfoPrice = erpApi.XsInfoPriceGetNewYear();
                    if (_lastInfoPrice != null)
                        setYearMonth(_lastInfoPrice.year, _lastInfoPrice.month, _lastInfoPrice.monthDesc);
                    break;
                case (int)InfoPriceOccurrenceNode.OrderDate: // 单据发生日期
                    var _year = CurrentSale.dateTime.Year;
                    var _month = CurrentSale.dateTime.Month;
                    // The empty description clears both half-month boxes, so both halves of that
                    // month are queried.
                    setYearMonth(_year, _month, "");
                    break;
            }

            // Set whether or not a condition string was present, once a contract head has been
            // passed in.
            isHaveCondition = true;
        }

        /// <summary>
        /// Setting the checkboxes raises their CheckedChanged handlers, each of which re-queries
        /// the grid.
        /// </summary>
        private void setYearMonth(int year, int month, string monthDesc)
        {
            ucYear.SelectYear(Convert.ToInt32(year));
            ucMonth.SelectMonth(Convert.ToInt32(month));

            // 检查 monthDesc 是否为空
            if (!string.IsNullOrEmpty(monthDesc))
            {
                // 根据 monthDesc 设置上下半月的选中状态
                if (monthDesc == "上半月")
                {
                    chBox_firstHalfMonth.Checked = true;
                    chBox_secondHalfMonth.Checked = false;
                }
                else if (monthDesc == "下半月")
                {
                    chBox_secondHalfMonth.Checked = true;
                    chBox_firstHalfMonth.Checked = false;
                }
            }
            else
            {
                // A description other than the two half-month texts leaves the boxes as they were,
                // but an empty one clears both.
                chBox_secondHalfMonth.Checked = false;
                chBox_firstHalfMonth.Checked = false;
            }
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg1.QueryData();
        }

        #endregion

        /// <summary>
        /// The adjust number is sent first and the account checking type second, as two separate
        /// requests; the other price-type arguments are passed as null.
        /// </summary>
        private void tllb_update_Click(object sender, EventArgs e)
        {
            var param = new ProductTranSaleAdjustNumRf()
            {
                id = CurrentSale.id,
                adjustNum = nDown_adjustNum.Value
            };
            erpApi.ProductTranSaleUpdateAdjustNum(param);

            //更新对账类型
            int infoPriceTypeCode = int.Parse((cBox_infoPriceType.SelectedItem as ComboboxDic).ID);

            erpApi.XsContractHeadSetPriceType(
                CurrentSale.contractId,
                null,
                null,
                null,
                null,
                null,
                infoPriceTypeCode);


            ShowInfoNotifier("保存成功");
        }

        /// <summary>
        /// The designer wires the pump and non-pump checkboxes to this same handler, so those also
        /// re-query the grid.
        /// </summary>
        private void chBox_firstHalfMonth_CheckedChanged(object sender, EventArgs e)
        {
            ucdg1.QueryData();
        }

        private void chBox_secondHalfMonth_CheckedChanged(object sender, EventArgs e)
        {
            ucdg1.QueryData();
        }

        private void cBox_infoPriceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The new type is applied only to the in-memory head; it is stored in the contract
            // only when tllb_update_Click saves it.
            var contract = xsContractHead;
            if (contract != null)
            {
                int infoPriceTypeCode = int.Parse((cBox_infoPriceType.SelectedItem as ComboboxDic).ID);
                xsContractHead.infoPriceAccountCheckingType = infoPriceTypeCode;

                // Re-running setQuery with the changed type moves the year and month to the new
                // source before the grid is queried again.
                setQuery(contract);

                ucdg1.QueryData();
            }
        }
    }
}
