/*
 * Edits one reconciliation statement for a contract and merchant, in two modes chosen by Id. With
 * Id above 0, QueryData loads the saved statement header and the list loads its stored items; with
 * Id 0, the header is seeded from the contract, the merchant and the latest earlier statement, and
 * the list loads sale records in the chosen date range. The shared flow is: QueryData fills the
 * controls, then calls ucdg_list.QueryData, which runs the callback bound in InitForm to pick the
 * loader. The loaders refill TranSaleIds and ProjectNameDics, which save sends to the server. The
 * total is recomputed as last debt plus this month's amount minus this month's payment whenever
 * any of those three values changes.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranAccountRf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranAccountVo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.bus.common.common.tran.dateAge;
using velnovan.Common.Common;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.account
{
    /// <summary>
    /// 对账单明细
    /// </summary>
    public partial class Frm_AccountOrder : BaseForm
    {
        /// <summary>
        /// Primary key of the saved statement; 0 means a new, unsaved one. Every mode branch tests
        /// it, and the first successful save replaces it with the id returned by the add call.
        /// </summary>
        public long Id { get; set; } = 0;

        /// <summary>
        /// StartTime, EndTime, ContractHead and CommercialName are set only by the second
        /// constructor; QueryData copies them into the controls in new mode.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public XsContractHead ContractHead { get; set; }
        /// <summary>
        /// Also read by the end-date handler and the repayment link in either mode; the id-only
        /// constructor leaves it null.
        /// </summary>
        public string CommercialName { get; set; }

        /// <summary>
        /// Ids of the rows currently listed, rebuilt on each non-empty list load and sent as
        /// tranSaleIds on save.
        /// </summary>
        public List<long> TranSaleIds { get; set; } = new List<long>();
        /// <summary>
        /// Choices for the project filter; starts with the "全部" entry (empty ID) and only grows,
        /// gaining each new project name met in loaded rows.
        /// </summary>
        public List<ComboboxDic> ProjectNameDics { get; set; }
        /// <summary>
        /// Lets the project combo be rebound once per load cycle: true at start and after either
        /// date changes, cleared after binding, so picking a project does not rebuild its own
        /// choice list.
        /// </summary>
        public bool RefreshProjectNameCbox { get; set; } = true;

        /// <summary>
        /// Opens an existing statement; 0 behaves like a new one but with no contract or merchant
        /// data.
        /// </summary>
        public Frm_AccountOrder(long id = 0)
        {
            InitializeComponent();

            Id = id;
        }

        /// <summary>
        /// Opens a new statement for the given contract, merchant and date range; Id stays 0.
        /// </summary>
        public Frm_AccountOrder(DateTime startTime, DateTime endTime, XsContractHead contractHead, string commercialName)
        {
            InitializeComponent();

            StartTime = startTime;
            EndTime = endTime;
            ContractHead = contractHead;
            CommercialName = commercialName;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Base key handling runs first; F1 then triggers the same path as clicking save.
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
            // The three person combos get separate lists from separate calls.
            InitCombobox(cBox_salesman, DepartmentUserCombobox(true));
            InitCombobox(cBox_reviewer, DepartmentUserCombobox(true));
            InitCombobox(cBox_lister, DepartmentUserCombobox(true));
            InitCombobox(cBox_payUnit, erpApi.CustomerCombobox());
            // Bank name starts with the customer list and is replaced by the payee's bank accounts
            // once a payee is selected.
            InitCombobox(cBox_bankName, erpApi.CustomerCombobox());
            InitCombobox(cBox_printTemplate, erpApi.DicBusProductTranAccountExportTemplate());

            dTime_accountTime.Text = AnalysisStartTime;

            // The "全部" entry has an empty ID, which UcdgListFromTranSale passes on as the project
            // filter.
            ProjectNameDics = new List<ComboboxDic>()
            {
                new ComboboxDic(){ ID="",Name="全部"}
            };

            ucdg_list.CellFormatting += DG_Common_CellFormatting;
            // Every list query, whether from QueryData, the date pickers or the project combo,
            // goes through this callback.
            ucdg_list.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询明细", () =>
                {
                    //每页条数 0
                    pageNum = 0;
                    // The pager's arguments are overwritten so both loaders always get 0 and 0,
                    // matching the list shown without page buttons.
                    pageSize = 0;

                    if (Id > 0)
                    {
                        // 通过账目数据表显示【指定的对账数据】
                        UcdgListFromTranAccountItem(pageNum, pageSize);
                    }
                    else
                    {
                        // 通过销售数据表显示【全新的对账】
                        UcdgListFromTranSale(pageNum, pageSize);
                    }

                    // Binds the accumulated project names after the loader has added any new ones.
                    if (RefreshProjectNameCbox)
                    {
                        InitCombobox(cBox_projectName, this.ProjectNameDics);
                        RefreshProjectNameCbox = false;
                    }
                });
            });

            // 现实无翻页按钮
            ucdg_list.NoPage();
        }

        /// <summary>
        /// Loads the stored items of statement Id and records their ids and project names; it never
        /// touches the amount fields, which come from SetAccountInfo.
        /// </summary>
        private void UcdgListFromTranAccountItem(int pageNum = 0, int pageSize = 0)
        {
            var result = erpApi.ProductTranAccountItemGetListByAccountId(this.Id, pageNum, pageSize);
            ucdg_list.Total = result.total;
            ucdg_list.ColumnType = ComputerColumnType.ProductTranAccountItemList;

            // Total and column type are set before this return, so an empty result still updates
            // the count, but TranSaleIds and the grid keep their previous contents.
            if (result.rows == null || result.rows.Count == 0)
                return;

            #region 显示统计数据

            // 清空销售数据ID组
            this.TranSaleIds.Clear();

            // 赋值工程名称下拉框数据，赋值销售数据ID组
            foreach (var row in result.rows)
            {
                // Exact-match linear check, so each project name is added once, including an empty
                // or null name as its own entry.
                if (this.ProjectNameDics.Where(w => w.ID == row.productProjectName).Count() == 0)
                {
                    this.ProjectNameDics.Add(new ComboboxDic
                    {
                        ID = row.productProjectName,
                        Name = row.productProjectName
                    });
                }
                this.TranSaleIds.Add(row.id);
            }

            #endregion

            // 设置列表
            SetDGColumnAttr(BaseForm.UID, ComputerColumnType.ProductTranAccountItemList, ucdg_list.DG, result.rows, erpApi.ProductTranAccountItemColumns());
        }

        /// <summary>
        /// Reads every filter from the controls, so the dates and contract fields must be filled
        /// before the list query runs; QueryData sets them first.
        /// </summary>
        private void UcdgListFromTranSale(int pageNum = 0, int pageSize = 0)
        {
            DateTime startTime = dTime_startTime.Value;
            DateTime endTime = dTime_endTime.Value;
            string contractNo = tBox_contractNo.Text;
            // Null when nothing is selected; the empty ID of "全部" is passed unchanged.
            string projectName = (cBox_projectName.SelectedItem as ComboboxDic)?.ID;
            string printCompany = tBox_commercialName.Text;

            // Filters used here are the date range, project, merchant name and contract number;
            // the remaining literal arguments stay fixed for this form.
            var result = erpApi.ProductTranSaleGetList(true, startTime, endTime, "", projectName, "", printCompany, "", contractNo, "", "", -1, -1, true, 0, 1, pageNum, pageSize);

            ucdg_list.Total = result.total;
            ucdg_list.ColumnType = ComputerColumnType.ProductTranAccountItemList;

            if (result.rows == null || result.rows.Count == 0)
                return;

            #region 显示统计数据

            // Running total of sumFee over the loaded rows; for rows of 1200.50 and 800 it ends at
            // 2000.50.
            decimal thisMonthSumFee = 0;

            // 清空销售数据ID组
            this.TranSaleIds.Clear();

            // 赋值工程名称下拉框数据，赋值销售数据ID组
            foreach (var row in result.rows)
            {
                if (this.ProjectNameDics.Where(w => w.ID == row.productProjectName).Count() == 0)
                {
                    this.ProjectNameDics.Add(new ComboboxDic
                    {
                        ID = row.productProjectName,
                        Name = row.productProjectName
                    });
                }

                // Each row both adds its fee and contributes its id, so the saved id list and this
                // month's amount describe the same rows.
                thisMonthSumFee += row.sumFee;
                this.TranSaleIds.Add(row.id);
            }

            // 显示数据
            nDown_thisDebtPrice.Value = thisMonthSumFee;

            #endregion

            // 设置列表
            SetDGColumnAttr(BaseForm.UID, ComputerColumnType.ProductTranAccountItemList, ucdg_list.DG, result.rows, erpApi.ProductTranAccountItemColumns());
        }

        /// <summary>
        /// 格式化Cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Rewrites date-like cells into fixed display formats by column name; other columns
            // are left alone.
            Exec("格式化代码", () =>
            {
                // A negative index is the row header column, which is not formatted.
                if (e.ColumnIndex < 0)
                {
                }
                else
                {
                    var dg = (sender as DataGridView);
                    var cellName = dg.Columns[e.ColumnIndex].Name;

                    // Null or empty cells are left as they are, so Parse is never given empty
                    // text.
                    if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        return;
                    }

                    switch (cellName)
                    {
                        case "timeStamp":
                        case "createTime":
                            // DateTime.Parse uses the current culture; text it cannot read throws
                            // inside the Exec action.
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                            break;

                        case "BirthDate":
                        case "orderTime":
                        case "dateTime":
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                            break;

                        case "Time":
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                            break;
                    }
                }
            });
        }

        #region 数据区：查询/赋值

        /// <summary>
        /// Fills the header for the current mode, sets which controls can be used, and finally asks
        /// the list to reload.
        /// </summary>
        protected override void QueryData()
        {
            Exec("查询数据", () =>
            {
                if (Id > 0)
                {
                    // Saved mode: loads the header row and locks the search and price groups, so
                    // the amounts come only from the stored record.
                    var item = erpApi.ProductTranAccountGetModel(this.Id);
                    if (item != null)
                    {
                        SetAccountInfo(item);
                    }

                    SetCtrReadonly(gBox_listSearch, true);
                    SetCtrReadonly(gBox_price, true);

                    // 控制按钮可用与否
                    tlbl_save.Enabled = item.approveStatus == 0;
                    nDown_lastDebtPrice.Enabled = item.approveStatus == 0;
                    tlbl_approve.Enabled = item.approveStatus == 0;
                    // Status 1 also locks the info group; save, previous-debt editing and approve
                    // are enabled only while status is 0.
                    if (item.approveStatus == 1)
                    {
                        //审核后
                        SetCtrReadonly(gBox_info, true);
                    }
                }
                else
                {
                    // 没有传入【主键】，视为新建对账单

                    var contractHead = ContractHead;
                    // New mode without a contract head stops here, before the export button setup
                    // and the list query.
                    if (contractHead == null) return;

                    tBox_contractId.Text = contractHead.id.ToString();
                    tBox_contractNo.Text = contractHead.sysContractNo;
                    tBox_productDetails.Text = contractHead.produceDetails;
                    tBox_commercialName.Text = CommercialName;
                    tBox_demander.Text = contractHead.orderCompany;

                    // Setting the dates fires their ValueChanged handlers, which each set the
                    // project refresh flag and query the list; the end-date handler also fetches
                    // this month's payment in new mode.
                    dTime_startTime.Value = StartTime;
                    dTime_endTime.Value = EndTime;
                    // The tax rate is pulled out of the contract's text field by
                    // API.extractNumByString.
                    nDown_taxNum.Value = API.extractNumByString(contractHead.isTaxInclusive);

                    // 上个对账清单
                    var lastAccountItem = erpApi.ProductTranAccountGetLatestByContractAndCommercial(contractHead.id, CommercialName);
                    // When the merchant already has a statement on this contract, its settings are
                    // reused as defaults for the new one.
                    if (lastAccountItem != null)
                    {
                        rBtn_noTax.Checked = (lastAccountItem.taxStatus == 0);
                        rBtn_tax.Checked = (lastAccountItem.taxStatus == 1);
                        //对账日期
                        dTime_accountTime.Text = lastAccountItem.accountTime.AddMonths(1).ToString("yyyy-MM-dd HH:mm:ss");
                        cBox_printTemplate.Text = lastAccountItem.printTemplate;
                        cBox_payUnit.Text = lastAccountItem.payUnit;
                        cBox_bankName.Text = lastAccountItem.bankName;
                        tBox_bankNo.Text = lastAccountItem.bankNo;
                        cBox_salesman.Text = lastAccountItem.salesman;
                        cBox_reviewer.Text = lastAccountItem.reviewer;
                        // The previous statement's total becomes this one's opening debt, which
                        // fires CalcSumPrice.
                        cBox_lister.Text = lastAccountItem.lister;
                        //当前累计金额
                        nDown_lastDebtPrice.Value = lastAccountItem.sumPrice;
                    }

                    // 禁用审核按钮
                    tlbl_approve.Enabled = false;
                }

                // 控制【导出按钮】
                tlbl_export.Enabled = Id > 0;
                // Export is possible only for a saved statement; the template combo and merge box
                // are re-enabled after any read-only calls above, so approved statements can still
                // be exported.
                cBox_printTemplate.Enabled = true;
                chBox_merginByStrength.Enabled = true;

                // Runs the list callback bound in InitForm, which picks the loader by Id.
                ucdg_list.QueryData();
            });
        }

        /// <summary>
        /// 赋值 对账单→对应Form/Control
        /// </summary>
        /// <param name="item"></param>
        private void SetAccountInfo(ProductTranAccount item)
        {
            // Mirrors the fields sent by save, so a saved statement reopens with the same values.
            this.tBox_contractId.Text = item.contractId.ToString();
            this.tBox_contractNo.Text = item.contractNo;
            this.tBox_productDetails.Text = item.productDetails;
            this.tBox_commercialName.Text = item.commercialName;
            this.tBox_demander.Text = item.demander;
            this.rBtn_noTax.Checked = item.taxStatus == 0;
            this.rBtn_tax.Checked = item.taxStatus == 1;
            this.nDown_taxNum.Value = item.taxNum;
            this.dTime_accountTime.Value = item.accountTime;
            this.cBox_printTemplate.Text = item.printTemplate;
            this.cBox_payUnit.Text = item.payUnit;
            this.cBox_bankName.Text = item.bankName;
            this.tBox_bankNo.Text = item.bankNo;
            this.cBox_salesman.Text = item.salesman;
            this.cBox_reviewer.Text = item.reviewer;
            this.cBox_lister.Text = item.lister;
            this.dTime_startTime.Value = item.startTime;
            this.dTime_endTime.Value = item.endTime;
            // cBox_projectName is a DropDownList, so this text only takes effect if the name is
            // already among its items.
            this.cBox_projectName.Text = item.projectName;
            this.nDown_lastDebtPrice.Value = item.lastDebtPrice;
            this.nDown_thisDebtPrice.Value = item.thisDebtPrice;
            this.nDown_thisPrice.Value = item.thisPrice;
            // Each of the three earlier amount assignments recalculated the total; assigning the
            // stored total last makes the shown value the saved one.
            this.nDown_sumPrice.Value = item.sumPrice;
        }

        #endregion 数据区：查询/赋值

        #region 事件

        /// <summary>
        /// Selecting a payee replaces the bank list with that customer's accounts; clearing it, or
        /// an entry with an empty ID, empties the bank list.
        /// </summary>
        private void cBox_payUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Exec("选择收款人", () =>
            {
                var cbox_item = cBox_payUnit.SelectedItem as ComboboxDic;
                if (cbox_item != null && !string.IsNullOrEmpty(cbox_item.ID))
                {
                    // The ID must be numeric text; otherwise long.Parse throws FormatException
                    // inside the Exec action.
                    InitCombobox(cBox_bankName, erpApi.CustomerBankAccountCombobox(long.Parse(cbox_item.ID)));
                }
                else
                {
                    InitCombobox(cBox_bankName, null);
                }
            });
        }

        private void cBox_bankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            Exec("选择开户行", () =>
            {
                var cbox_item = cBox_bankName.SelectedItem as ComboboxDic;
                // The bank entry's ID is used as the account number; no selection or an empty ID
                // clears it.
                tBox_bankNo.Text = (cbox_item != null && !string.IsNullOrEmpty(cbox_item.ID)) ? cbox_item.ID : "";
            });
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_save_Click(object sender, EventArgs e)
        {
            Exec("保存数据", () =>
            {
                // Collects every header field plus the listed row ids into one request object.
                ProductTranAccountRf entity = new ProductTranAccountRf()
                {
                    id = this.Id,
                    contractId = int.Parse(this.tBox_contractId.Text),
                    contractNo = this.tBox_contractNo.Text,
                    productDetails = this.tBox_productDetails.Text,
                    commercialName = this.tBox_commercialName.Text,
                    demander = tBox_demander.Text,
                    taxStatus = rBtn_noTax.Checked ? 0 : 1,
                    taxNum = nDown_taxNum.Value,
                    accountTime = dTime_accountTime.Value,
                    printTemplate = cBox_printTemplate.Text,
                    payUnit = cBox_payUnit.Text,
                    bankName = cBox_bankName.Text,
                    bankNo = tBox_bankNo.Text,
                    salesman = cBox_salesman.Text,
                    reviewer = cBox_reviewer.Text,
                    lister = cBox_lister.Text,
                    startTime = dTime_startTime.Value,
                    endTime = dTime_endTime.Value,
                    lastDebtPrice = nDown_lastDebtPrice.Value,
                    thisDebtPrice = nDown_thisDebtPrice.Value,
                    thisPrice = nDown_thisPrice.Value,
                    sumPrice = nDown_sumPrice.Value,
                    tranSaleIds = this.TranSaleIds,
                };

                // Project name is sent only when an item is selected; choosing "全部" sends an empty
                // name.
                var projectNameDic = cBox_projectName.SelectedItem as ComboboxDic;
                if (projectNameDic != null)
                {
                    entity.projectName = projectNameDic.ID;
                }

                // Update for a saved statement, add for a new one.
                if (this.Id > 0)
                {
                    erpApi.ProductTranAccountUpdate(entity);
                }
                else
                {
                    var res = erpApi.ProductTranAccountAdd(entity);
                    if (res != null)
                    {
                        // Storing the returned id turns the form into saved mode, so the requery
                        // below loads stored items and enables export, and later saves update
                        // instead of adding. A null result leaves Id at 0.
                        this.Id = res.id;
                    }
                }

                Counter++;
                ShowInfo("保存成功！", "提示");
                // Reloads the whole form through the same QueryData path.
                Frm_QueryData();
            });
        }

        /// <summary>
        /// 查询【时间区间的起始】改变后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            // Changing the range can bring in new project names, so the combo is rebound on the
            // next load.
            RefreshProjectNameCbox = true;
            ucdg_list.QueryData();
        }

        /// <summary>
        /// 查询【时间区间的终止】改变后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            RefreshProjectNameCbox = true;
            ucdg_list.QueryData();

            // Only a new statement pulls this month's payment automatically; a saved one keeps its
            // stored value.
            if (Id == 0)
            {
                Exec("获取本月收款", () =>
                {
                    // 商户
                    var commercialName = this.CommercialName;

                    // 格式化日期
                    var dateFormat = dTime_endTime.Value.ToString("yyyy-MM");

                    if (!string.IsNullOrEmpty(dateFormat) && !string.IsNullOrEmpty(commercialName))
                    {
                        var vo = erpApi.ProductTranSaleDateAgeGetMonthPrice(dateFormat, commercialName);

                        if (vo != null)
                        {
                            // Setting this fires CalcSumPrice, so the total follows the fetched
                            // payment.
                            nDown_thisPrice.Value = vo.monthPayPriceSum;
                        }
                    }
                });
            }
        }

        /// <summary>
        /// 选择工程名称后，刷新列表数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBox_projectName_SelectedValueChanged(object sender, EventArgs e)
        {
            // The flag is not set here, so the combo's choices stay as they are while the list is
            // filtered.
            ucdg_list.QueryData();
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_approve_Click(object sender, EventArgs e)
        {
            Exec("审核", () =>
            {
                // Only a saved statement can be approved, and only after the user confirms.
                if (Id > 0)
                {
                    if (MessageBoxAsk("您确认审核该对账单吗？", "提示"))
                    {
                        erpApi.switchApproveStatus(this.Id);
                        Counter++;
                        ShowInfo("审核成功！", "提示");
                        // The reload re-evaluates approveStatus, which decides whether save,
                        // approve and the info group stay usable.
                        Frm_QueryData();
                    }
                }
            });
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_export_Click(object sender, EventArgs e)
        {
            Exec("导出", () =>
            {
                // Export needs a saved statement, since the data is fetched by Id.
                if (Id == 0)
                {
                    return;
                }

                // The selected template's ID is the key passed to the Excel export.
                var comboBoxDic = cBox_printTemplate.SelectedItem as ComboboxDic;
                if (comboBoxDic == null || string.IsNullOrEmpty(comboBoxDic.ID))
                {
                    ShowInfo("请先选择有效的导出模板！", "提示");
                    return;
                }

                // The checkbox decides whether rows are merged by strength grade in the fetched
                // data.
                var vo = erpApi.ProductTranAccountGetExporData(Id, chBox_merginByStrength.Checked);
                if (vo == null) return;

                // 赋值子项到父项导出数据
                vo.headVo.r = vo.rowVos;

                // 导出对账单
                ExportToExcelByTemplate(comboBoxDic.ID, vo.headVo);
            });
        }

        /// <summary>
        /// 打印【预览】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_previewOrder_Click(object sender, EventArgs e)
        {
            Exec("打印", () =>
            {
                if (Id == 0)
                {
                    return;
                }

                // The preview follows the merge checkbox but uses a fixed template key instead of
                // the export combo.
                var vo = erpApi.ProductTranAccountGetExporData(Id, chBox_merginByStrength.Checked);
                if (vo == null) return;

                // 选择的模板ID为106.003
                PreviewByPrintOrder("106.003", vo.headVo, vo.rowVos);
            });
        }

        /// <summary>
        /// 本月：申请书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_printBook_Click(object sender, EventArgs e)
        {
            Exec("打印申请书", () =>
            {
                if (Id == 0)
                {
                    return;
                }

                // Same template as the summary version below; the only difference is that rows are
                // never merged here and always merged there.
                var vo = erpApi.ProductTranAccountGetExporData(Id, false);
                if (vo == null) return;

                // 选择的模板ID为106.004
                PreviewByPrintOrder("106.004", vo.headVo, vo.rowVos);
            });
        }

        /// <summary>
        /// 本月：汇总申请书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_printBookSum_Click(object sender, EventArgs e)
        {
            Exec("打印汇总申请书", () =>
            {
                if (Id == 0)
                {
                    return;
                }

                var vo = erpApi.ProductTranAccountGetExporData(Id, true);
                if (vo == null) return;

                // 选择的模板ID为106.004
                PreviewByPrintOrder("106.004", vo.headVo, vo.rowVos);
            });
        }

        /// <summary>
        /// 计算累计金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nDown_lastDebtPrice_ValueChanged(object sender, EventArgs e)
        {
            CalcSumPrice();
        }

        /// <summary>
        /// 计算累计金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nDown_thisDebtPrice_ValueChanged(object sender, EventArgs e)
        {
            CalcSumPrice();
        }

        /// <summary>
        /// 计算累计金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nDown_thisPrice_ValueChanged(object sender, EventArgs e)
        {
            CalcSumPrice();
        }

        /// <summary>
        /// 计算 本月累计金额
        /// </summary>
        private void CalcSumPrice()
        {
            // Total = previous debt + this month's amount − this month's payment; for 5000 +
            // 2000.50 − 3000 the total is 4000.50.
            Exec("计算累计金额", () =>
            {
                decimal lastDebtPrice = nDown_lastDebtPrice.Value;
                decimal thisDebtPrice = nDown_thisDebtPrice.Value;
                decimal thisPrice = nDown_thisPrice.Value;

                decimal sumPrice = lastDebtPrice + thisDebtPrice - thisPrice;

                // A result below 0, such as 1000 + 0 − 3000 = −2000, is outside the designer range
                // of 0 to 1,000,000,000, so this setter throws and the total keeps its old value.
                nDown_sumPrice.Value = sumPrice;
            });
        }

        private void llbl_thisPrice_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("本月还款", () =>
            {
                // Only set by the new-statement constructor, so for a statement opened by id this
                // always shows the "商户不存在" message.
                var commercialName = this.CommercialName;

                if (string.IsNullOrEmpty(commercialName))
                {
                    ShowInfo("商户不存在！", "提示");
                    return;
                }

                // 格式化日期
                var dateFormat = dTime_endTime.Value.ToString("yyyy-MM");

                if (string.IsNullOrEmpty(dateFormat))
                {
                    ShowInfo("对账日期不存在！", "提示");
                    return;
                }

                // The "全部" text means no project filter and is sent as an empty string; the month
                // key comes from the end date, as in the end-date handler.
                var projectName = this.cBox_projectName.Text == "全部" ? "" : this.cBox_projectName.Text;

                // 打开【本月还款】列表
                // 不能刷新父窗体
                ShowWindowNoRefresh(this, new Frm_tranSaleDateAgeCollectionList(commercialName, projectName, dateFormat));
            });
        }

        #endregion 事件
    }
}
