/*
 * Loads concrete information prices for a chosen year and month, optionally narrowed to a
 * half-month and to pumped or non-pumped mixes, into a paged grid; applies a percentage adjustment
 * and a tax conversion to them; and can import the results into a contract. The grid's query
 * callback stores each fetched page in XsInfoPrices, setRf copies that page into a fresh
 * ContractInfoPriceRves list, and ToCalc writes arrow-marked strings back into XsInfoPrices and
 * plain decimals into the matching ContractInfoPriceRves entries. Because ToCalc only updates
 * entries that setRf has already created, setRf must run after each query and before any
 * calculation. The second constructor presets the query and clears IsFirst, so InitForm restores
 * the preset and locks the search bar, and QueryData recalculates after every query.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractInfoPriceRf;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsInfoPriceVo;
using velnovan.bus.common.common.tran.Calc.Price;
using velnovan.Common.Common;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.infoPrice
{
    /// <summary>
    /// 砼信息价
    /// </summary>
    public partial class Frm_infoPrice : BaseForm
    {
        /// <summary>
        /// 搜索条件
        /// </summary>
        public (int year, int month, string desc, int priceType, int adjustType, decimal number, int confirm, decimal taxRate) query { get; set; }

        /// <summary>
        /// 是否首次加载
        /// </summary>
        public bool IsFirst { get; set; }

        /// <summary>
        /// 默认信息价代码
        /// </summary>
        public string DefaultCodes { get; set; }

        /// <summary>
        /// 信息价记录
        /// </summary>
        public List<XsInfoPrice> XsInfoPrices { get; set; }

        /// <summary>
        /// 信息价记录
        /// </summary>
        public List<XsContractInfoPriceRf> ContractInfoPriceRves { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public long contractId
        { get; set; }

        /// <summary>
        /// 设置初始信息
        /// </summary>
        /// <param name="contractId"></param>
        /// <param name="menuInfo"></param>
        public Frm_infoPrice(long contractId=0, Permission menuInfo = null) : base(menuInfo)
        {
            // Zero is the default contract id, and btn_importInfoPrice_Click only imports when the
            // id is above zero, so a form built this way can browse prices but cannot import them.
            this.contractId = contractId;

            InitializeComponent();


            // With IsFirst true, InitForm does not call setQuery and QueryData does not run ToCalc
            // automatically.
            IsFirst = true;
        }

        /// <summary>
        /// 设置初始信息
        /// </summary>
        /// <param name="contractId"></param>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="monthDesc"></param>
        /// <param name="initialPriceType"></param>
        /// <param name="adjustType"></param>
        /// <param name="adjustNum"></param>
        /// <param name="affirmPriceType"></param>
        /// <param name="taxRate"></param>
        public Frm_infoPrice(long contractId, int year, int month, string monthDesc, int initialPriceType, int adjustType, decimal adjustNum, int affirmPriceType, decimal taxRate)
        {
            this.contractId = contractId;

            InitializeComponent();

            // Constructor arguments map into the tuple as: monthDesc to desc, initialPriceType to
            // priceType, adjustNum to number, and affirmPriceType to confirm; setQuery later reads
            // these fields back into the controls.
            this.query = (year, month, monthDesc, initialPriceType, adjustType, adjustNum, affirmPriceType, taxRate);


            // False here makes InitForm restore this preset, and makes QueryData recompute
            // adjusted prices after each query.
            IsFirst = false;
        }

        /// <summary>
        /// 监听快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }

        /// <summary>
        /// Fills the three combo boxes from dictionaries, reads the default code list, wires the
        /// period and grid events, moves the year and month pickers to the newest period, registers
        /// the query callback, and finally restores the preset query when one was given.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            // 砼初始类别
            InitCombobox(cBox_priceInfo, erpApi.DicPriceInfoType());
            // 调整类别
            InitCombobox(cBox_float, erpApi.DicPriceInfoFloatType());
            // 砼确认类别
            InitCombobox(cBox_affirmPrice, erpApi.DicAffirmPriceInfoType());

            // A JSON string; the query callback deserializes it into a list of codes on every
            // query rather than once here.
            DefaultCodes = erpApi.SysConfigGetValue("100.001.003.001");

            // Changing the year or month re-runs the query and rebuilds ContractInfoPriceRves.
            ucYear.ClickEvent += UcYear_ClickEvent;
            ucMonth.ClickEvent += UcMonth_ClickEvent;

            ucdg1.CellFormatting += DG_Common_CellFormatting;
            ucdg1.DataBindingComplete += Ucdg1_DataBindingComplete;
            // Overrides the page size of 30 set in the designer.
            ucdg1.PageSize = 50;

            // 获取最新信息价年月份
            InfoPriceVo year = erpApi.XsInfoPriceGetNewYear();
            // When no newest period comes back, the pickers keep their designer values (year 2023,
            // month 3).
            if (year != null)
            {
                ucMonth.SelectMonth(year.month);
                ucYear.SelectYear(year.year);
            }

            // Runs for each page request. It reads the current state of every filter control at
            // call time, so any change to the controls applies to the next query.
            ucdg1.BindEvents(
                (dg, pageIndex, pageSize) =>
                {
                    var year1 = ucYear.Value;
                    var month = ucMonth.Value;
                    var codes = JsonDeserialize<List<string>>(DefaultCodes);
                    var firstHalfMonth = chBox_firstHalfMonth.Checked;
                    var secondHalfMonth = chBox_secondHalfMonth.Checked;
                    var monthDesc = GetMonthDesc(firstHalfMonth, secondHalfMonth);

                    var pump = chBox_pump.Checked;
                    var notPump = chBox_notPump.Checked;
                    var pumpStatus = GetPumpStatus(pump, notPump);

                    // Total drives the grid's paging. XsInfoPrices is replaced by each page's
                    // rows, so setRf and ToCalc only ever work on the page currently shown.
                    var info = erpApi.XsInfoPriceGetList(codes, year1, month, monthDesc, pumpStatus, pageIndex, pageSize);
                    ucdg1.Total = info.total;
                    ucdg1.ColumnType = ComputerColumnType.InfoPriceList;
                    XsInfoPrices = info.rows;

                    BndInfoPrice(dg, info.rows);
                }
            );
            if (!IsFirst)
            {
                //设置搜索框信息
                setQuery();
            }
        }

        /// <summary>
        /// Maps the two pump checkboxes to a filter string: only pumped gives the pumped text, only
        /// non-pumped gives the non-pumped text, and both or neither give "". For example, pump =
        /// true and notPump = false returns the pumped string.
        /// </summary>
        private string GetPumpStatus(bool pump, bool notPump)
        {
            var status = "";

            if (pump)
            {
                status = "预拌泵送普通混凝土";
            }
            if (notPump)
            {
                status = "预拌非泵送普通混凝土";
            }
            if (pump && notPump)
            {
                status = "";
            }

            return status;
        }

        /// <summary>
        /// 设置搜索框
        /// </summary>
        public void setQuery()
        {
            // Fills the search controls from the query tuple and then locks them.
            ucYear.SelectYear(Convert.ToInt32(query.year));
            ucMonth.SelectMonth(Convert.ToInt32(query.month));
            var monthDesc = query.desc;
            // Any non-empty description other than the first-half text checks the second-half box.
            // Setting Checked raises CheckedChanged, whose handler runs Frm_QueryData.
            if (!string.IsNullOrEmpty(monthDesc))
            {
                if (monthDesc == "上半月")
                {
                    chBox_firstHalfMonth.Checked = true;
                }
                else
                {
                    chBox_secondHalfMonth.Checked = true;
                }
            }

            // The values are set as strings because the combo items carry string IDs; ToCalc
            // parses those IDs back with int.Parse.
            cBox_priceInfo.SelectedValue = query.priceType.ToString();
            cBox_float.SelectedValue = query.adjustType.ToString();
            // NumericUpDown.Value throws when the value lies outside Minimum/Maximum, which the
            // designer leaves at the defaults of 0 to 100. The same holds for the tax rate below.
            nDown_rate.Value = query.number;
            cBox_affirmPrice.SelectedValue = query.confirm.ToString();
            nDown_taxRate.Value = query.taxRate;


            //禁用搜索栏
            SetCtrReadonly(groupBox1, true);
            ucYear.Enabled = false;
            ucMonth.Enabled = false;

            btn_copy.Enabled = true;
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="dg"></param>
        /// <param name="items"></param>
        private void BndInfoPrice(DataGridView dg, List<XsInfoPrice> items)
        {
            // Column names and widths come from ColumnAttrs; the page's rows are the data source.
            SetDGColumnAttr(velnovan.CustomControl.WinForm.BaseForm.UID, ComputerColumnType.InfoPriceList, dg, items, ColumnAttrs());
        }


        /// <summary>
        /// 获取描述月份
        /// </summary>
        /// <param name="firstHalfMonth"></param>
        /// <param name="secondHalfMonth"></param>
        /// <returns></returns>
        private string GetMonthDesc(bool firstHalfMonth, bool secondHalfMonth)
        {
            var desc = "";
            if (firstHalfMonth)
            {
                desc = "上半月";
            }
            if (secondHalfMonth)
            {
                desc = "下半月";
            }
            if (firstHalfMonth && secondHalfMonth)
            {
                desc = "";
            }

            return desc;
        }

        /// <summary>
        /// 列表绑定数据完成之后,修改格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Colors each calculated price cell red when its text contains the up arrow and green
            // otherwise, which covers both a down arrow and no arrow. Rows for the second half of
            // the month get a green background. Rows with either of the two listed codes get a
            // yellow background, and because that assignment comes later, yellow wins over green.
            var dgv = sender as DataGridView;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Each row must be bound to an XsInfoPrice; the property reads below rely on that.
                var item = row.DataBoundItem as XsInfoPrice;

                if (!string.IsNullOrEmpty(item.priceExcludingTaxCalc))
                {
                    row.Cells["priceExcludingTaxCalc"].Style.ForeColor = item.priceExcludingTaxCalc.Contains("↑") ? Color.Red : Color.Green;
                }
                if (!string.IsNullOrEmpty(item.priceIncludingTaxCalc))
                {
                    row.Cells["priceIncludingTaxCalc"].Style.ForeColor = item.priceIncludingTaxCalc.Contains("↑") ? Color.Red : Color.Green;
                }

                if (item.monthDesc == "下半月")
                {
                    row.DefaultCellStyle.BackColor = Color_Green;
                }
                if (item.code == "80213580" || item.code == "80213760")
                {
                    row.DefaultCellStyle.BackColor = Color_Yellow;
                }
            }
        }

        /// <summary>
        /// dg格式化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Runs the base formatting first, then reformats date text in the named columns.
            // Columns that are not named in the switch keep whatever the base produced.
            Exec("格式化代码", () =>
            {
                base.DG_Common_CellFormatting(sender, e);

                // A negative column index is the row header, which has no column name to look up.
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                var dataGridView = sender as DataGridView;
                string columnName = dataGridView.Columns[e.ColumnIndex].Name;

                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                switch (columnName)
                {
                    case "timeStamp":
                    case "createTime":
                        {
                            // The value is parsed from its string form and re-rendered, for
                            // example as "2023-03-05 14:02:09"; text that does not parse makes
                            // DateTime.Parse throw inside Exec.
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                            break;
                        }
                    case "BirthDate":
                    case "orderTime":
                        {
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                            break;
                        }
                    case "Time":
                        {
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                            break;
                        }
                }
            });
        }

        /// <summary>
        /// 月份切换重新查询信息价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcMonth_ClickEvent(object sender, int e)
        {
            // Re-queries the grid, then rebuilds ContractInfoPriceRves from whatever XsInfoPrices
            // holds when setRf runs.
            ucdg1.QueryData();
            setRf();
        }

        /// <summary>
        /// 年份切换重新查询信息价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcYear_ClickEvent(object sender, int e)
        {
            ucdg1.QueryData();
            setRf();
        }


        /// <summary>
        /// 统一查询事件
        /// </summary>
        protected override void QueryData()
        {
            // Re-queries and rebuilds the import list. When the form was opened with a preset, it
            // also recalculates so the calculated columns reflect the preset adjustment.
            base.QueryData();
            ucdg1.QueryData();
            setRf();

            if (!IsFirst)
            {
                ToCalc();
            }
        }

        /// <summary>
        /// 查询之后回填到Rf类中，方便查询
        /// </summary>
        private void setRf()
        {
            // Builds a new list on each call, so adjustments from an earlier ToCalc are discarded.
            // The adjusted fields stay at their defaults until ToCalc runs again. Price strings
            // are converted with Convert.ToDecimal.
            List<XsInfoPrice> items = XsInfoPrices;
            if (items != null)
            {

                ContractInfoPriceRves = new List<XsContractInfoPriceRf>();
                foreach (XsInfoPrice info in items)
                {
                    XsContractInfoPriceRf infoPry = new XsContractInfoPriceRf();
                    infoPry.code = info.code;
                    infoPry.name = info.name;
                    infoPry.specification = info.specification;
                    infoPry.jpm = info.jpm;
                    infoPry.units = info.units;
                    infoPry.priceExcludingTax = Convert.ToDecimal(info.priceExcludingTax);
                    infoPry.priceIncludingTax = Convert.ToDecimal(info.priceIncludingTax);
                    infoPry.yoy = info.yoy;
                    infoPry.qoq = info.qoq;
                    infoPry.month = info.month;
                    infoPry.monthDesc = info.monthDesc;
                    infoPry.year = info.year;
                    ContractInfoPriceRves.Add(infoPry);
                }
            }
        }

        /// <summary>
        /// 计算价格
        /// </summary>
        /// <param name="items"></param>
        private void ToCalc(List<XsInfoPrice> items = null)
        {
            // With no argument, the calculation runs on the current page's rows.
            if (items == null)
            {
                items = XsInfoPrices;
            }
            Exec("计算", () =>
            {
                // The selected ComboboxDic IDs are parsed to ints. The adjustment type is later
                // passed to CalcRate, where 0 means decrease.
                var priceType = int.Parse((cBox_priceInfo.SelectedItem as  ComboboxDic).ID);
                var floatType = int.Parse((cBox_float.SelectedItem as  ComboboxDic).ID);
                var affirmType = int.Parse((cBox_affirmPrice.SelectedItem as  ComboboxDic).ID);
                var number = nDown_rate.Value;
                var taxRate = nDown_taxRate.Value;

                foreach (XsInfoPrice item in items)
                {
                    //价格类型
                    decimal price;
                    // The initial-price type chooses which original price, with or without tax, is
                    // used as the base for the percentage adjustment.
                    if (priceType == (int)PriceInfoType.IncludingTax)
                    {
                        price = NotNullConvert.ToDecimal(item.priceIncludingTax);
                    }
                    else
                    {
                        price = NotNullConvert.ToDecimal(item.priceExcludingTax);
                    }

                    //调整幅度
                    var result = CalcRate(floatType, number, price);
                    //确认类型
                    if (affirmType == (int)AffirmPriceInfoType.IncludingTax)
                    {
                        item.priceIncludingTaxCalc = formatting(item.priceIncludingTax, result);
                        item.priceExcludingTaxCalc = formatting(item.priceExcludingTax, CalcTaxRate(true, taxRate, result));
                    }
                    else
                    {
                        item.priceExcludingTaxCalc = formatting(item.priceExcludingTax, result);
                        item.priceIncludingTaxCalc = formatting(item.priceIncludingTax, CalcTaxRate(false, taxRate, result));
                    }


                    //将数据封装带到RF类中，方便调用
                    List<XsContractInfoPriceRf> list = ContractInfoPriceRves;
                    // Every import entry with the same code gets the adjusted values. These are
                    // parsed back from the formatted strings, so they carry the two-decimal
                    // rounding of formatting.
                    foreach (XsContractInfoPriceRf rf in list)
                    {
                        if (item.code == rf.code)
                        {
                            rf.adjustPriceExcludingTax = priceReplace(item.priceExcludingTaxCalc);
                            rf.adjustPriceIncludingTax = priceReplace(item.priceIncludingTaxCalc);
                            rf.adjustType = floatType;
                            rf.adjustNum = number;
                            rf.taxRate = taxRate;
                            rf.initialPriceType = priceType;
                            rf.affirmPriceType = affirmType;
                        }
                    }
                }

                // Rebinding is what makes the new calculated strings appear, and it raises
                // DataBindingComplete again to recolor the rows.
                BndInfoPrice(ucdg1.DG, items);
            });
        }

        /// <summary>
        /// 去掉箭头，转化decimal
        /// </summary>
        /// <param name="price"></param>
        /// <returns></returns>
        private decimal priceReplace(string price)
        {
            if (string.IsNullOrEmpty(price))
            {
                return decimal.Zero;
            }

            var result = price.Replace("↑", "").Replace("↓", "");

            return Convert.ToDecimal(result);
        }

        /// <summary>
        /// 计算调整幅度
        /// </summary>
        /// <param name="isUp"></param>
        /// <param name="rate"></param>
        /// <param name="priceInfo"></param>
        /// <returns></returns>
        private decimal CalcRate(int isUp, decimal rate, decimal priceInfo)
        {
            decimal result;

            decimal decimal_rate = (priceInfo * rate) / 100;//调整金额
            if (isUp == 0)
            {
                result = priceInfo - decimal_rate;
            }
            else
            {
                result = priceInfo + decimal_rate;
            }

            return result;
        }

        /// <summary>
        /// 砼确认类别，计算税率
        /// </summary>
        /// <param name="isTax"></param>
        /// <param name="taxRate"></param>
        /// <param name="price"></param>
        /// <returns></returns>
        private decimal CalcTaxRate(bool isTax, decimal taxRate, decimal price)
        {
            // The price is rounded to two decimals before conversion, so the derived column starts
            // from the same value that formatting shows.
            price = Decimal.Round(price, 2);

            //含税价/((100+税率)/100)
            decimal result = default(decimal);
            // True converts an including-tax price to excluding tax: 474.60 at 13% becomes 474.60
            // / 1.13 = 420. False adds tax: 420 becomes 474.60.
            if (isTax)
            {
                decimal resultTax = (taxRate + 100) / 100;
                result = price / resultTax;
            }
            else //不含税价+不含税价*税率/100
            {
                decimal resultTax = price * taxRate / 100;
                result = price + resultTax;
            }
            return result;
        }

        /// <summary>
        /// 格式化价格
        /// </summary>
        /// <param name="price"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        private static string formatting(string price, decimal result)
        {
            // The original price comes from a string through NotNullConvert and is compared with
            // the new result. A higher result gets the up arrow, a lower one the down arrow, and
            // an equal one no arrow.
            decimal priceInfo = NotNullConvert.ToDecimal(price);
            String arrow = string.Empty;
            if (priceInfo < result)
            {
                arrow = "↑";
            }
            else if (priceInfo > result)
            {
                arrow = "↓";
            }

            // The "#.00" format drops a zero integer part, so 0.5 shows as ".50" and 0 as ".00".
            return arrow + result.ToString("#.00");
        }

        /// <summary>
        /// 列格式配置
        /// </summary>
        /// <returns></returns>
        public override List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> attr = new List<ColumnAttr>();
            attr.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attr.Add(new ColumnAttr("code", "材料编号", 70));
            attr.Add(new ColumnAttr("name", "材料名称", 170));
            attr.Add(new ColumnAttr("specification", "规格", 250));
            attr.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attr.Add(new ColumnAttr("units", "单位", 45));
            attr.Add(new ColumnAttr("priceExcludingTax", "不含税价", 65, DataGridViewContentAlignment.MiddleRight));
            attr.Add(new ColumnAttr("priceIncludingTax", "含税价", 65, DataGridViewContentAlignment.MiddleRight));
            attr.Add(new ColumnAttr("priceExcludingTaxCalc", "不含税价(计算)", 100, DataGridViewContentAlignment.MiddleRight));
            attr.Add(new ColumnAttr("priceIncludingTaxCalc", "含税价(计算)", 100, DataGridViewContentAlignment.MiddleRight));
            attr.Add(new ColumnAttr("yoy", "同比", 85, DataGridViewContentAlignment.MiddleRight));
            attr.Add(new ColumnAttr("qoq", "环比", 85, DataGridViewContentAlignment.MiddleRight));
            attr.Add(new ColumnAttr("year", "年", 35));
            attr.Add(new ColumnAttr("month", "月", 25));
            attr.Add(new ColumnAttr("monthDesc", "月份描述", 85));
            attr.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attr.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attr.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, visible: false));


            return attr;
        }

        /// <summary>
        /// 重新计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_affirm_Click(object sender, EventArgs e)
        {
            // Recalculates the rows on the current page using the combo box and rate values as
            // they are now.
            ToCalc();
        }

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            // Leaves preset mode, so the QueryData override no longer runs ToCalc on its own; the
            // user must press the confirm button again to see adjusted prices.
            IsFirst = true;
            Frm_QueryData();
        }

        /// <summary>
        /// 导入信息价到合同中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_importInfoPrice_Click(object sender, EventArgs e)
        {
            // Does nothing when no contract id was given. Otherwise it imports
            // ContractInfoPriceRves, whose adjusted fields stay at their defaults unless ToCalc
            // ran after the last setRf, and then closes the form.
            if (contractId > 0)
            {
                importInfoPrice();
                Close();
            }
        }

        /// <summary>
        /// 导入信息价到合同中
        /// </summary>
        private void importInfoPrice()
        {
            erpApi.ContractLineImportInfoPrice(contractId, ContractInfoPriceRves);
        }

        /// <summary>
        /// 选择上半月，重新查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chBox_firstHalfMonth_CheckedChanged(object sender, EventArgs e)
        {
            // The designer also wires chBox_pump to this handler and chBox_notPump to the
            // second-half handler, so every one of the four checkboxes triggers a requery.
            Frm_QueryData();
        }

        /// <summary>
        /// 选择下半月，重新查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chBox_secondHalfMonth_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }


        /// <summary>
        /// 复制数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_copy_Click(object sender, EventArgs e)
        {
            // Builds tab-separated text: a header row of the visible column captions, then one
            // line per grid row. Row values follow the order that GetProperties yields for
            // XsInfoPrice, while the header follows column order.
            StringBuilder strSource = new StringBuilder();

            var dg = ucdg1.DG;
            foreach (DataGridViewColumn col in dg.Columns)
            {
                string text = col.HeaderText;
                if (!col.Visible)
                {
                    continue;
                }

                strSource.Append(text + "\t");
            }
            strSource.Append("\r\n");
            foreach (DataGridViewRow row in dg.Rows)
            {
                var xsInfo = row.DataBoundItem as XsInfoPrice;
                //反射获取所有属性值
                foreach (PropertyInfo propInfo in ((object)xsInfo).GetType().GetProperties())
                {
                    string proName = propInfo.Name;
                    foreach (DataGridViewColumn col in dg.Columns)
                    {
                        var colName = col.Name;

                        if (colName != proName)
                        {
                            continue;
                        }
                        if (!col.Visible)
                        {
                            continue;
                        }

                        var colVal = propInfo.GetValue(xsInfo);
                        if (colVal == null) { colVal = ""; }
                        // Null values become empty text, and the arrows are removed so pasted
                        // calculated prices are plain numbers.
                        colVal = colVal.ToString().Replace("↑", "").Replace("↓", "");
                        strSource.Append(colVal + "\t");
                    }
                }
                strSource.Append("\r\n");
            }

            // Places the text on the clipboard as a plain string, ready to paste into a
            // spreadsheet.
            Clipboard.SetDataObject(strSource.ToString());
        }
    }
}
