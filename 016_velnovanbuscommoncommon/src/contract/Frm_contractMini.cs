/*
 * Lets the user find and pick a sales contract. The header filters feed a paged query whose rows
 * fill the ucdg grid, and double-clicking a row stores that contract in CurrentContract and closes
 * the form, after which Form_Closed passes it to CallBack. InitForm loads the dictionaries that
 * the formatting and row-colouring handlers read, attaches those handlers to ucdg and registers
 * the query delegate. Each filter control's change handler calls Frm_QueryData or QueryData, so
 * the grid is asked to reload after every edit. After each binding, rows are tinted by their
 * status colour and coded columns show dictionary labels instead of raw values.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using System.Drawing;

namespace velnovan.bus.common.common.contract
{
    public partial class Frm_contractMini : BaseForm
    {
        /// <summary>
        /// 回调函数
        /// </summary>
        public Action<XsContractHead> CallBack { get; set; }

        /// <summary>
        /// 用于返回当前的合同
        /// </summary>
        public XsContractHead CurrentContract { get; set; }

        /// <summary>
        /// 合同颜色 key是字典值，value颜色
        /// </summary>
        public List<Dict> ColorDic { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public List<ComboboxDic> ContractTypeDic { get; set; }

        /// <summary>
        /// 供应状态
        /// </summary>
        public List<ComboboxDic> SupplyStatusDic { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string sellProjectName { get; set; }
        /// <summary>
        /// 数据源
        /// </summary>
        public string DataSource { get; set; }





        /// <summary>
        /// Used when the caller already knows the project: projectName is written into the
        /// project-name filter at the end of InitForm, and dataSource is passed through to the list
        /// query as its dataSource argument.
        /// </summary>
        public Frm_contractMini(string projectName, Action<XsContractHead> action, string dataSource = null)
        {
            InitializeComponent();
            CallBack = action;
            this.sellProjectName = projectName;
            this.DataSource = dataSource;
        }
        /// <summary>
        /// Leaves sellProjectName and DataSource null, so the project filter starts from a null
        /// assignment and the list query gets a null dataSource.
        /// </summary>
        public Frm_contractMini(Action<XsContractHead> action)
        {
            InitializeComponent();
            CallBack = action;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Base key handling runs first for every key before this form's own switch.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:

                    break;
            }
        }

        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);
            // The callback fires only when a row was chosen by double-click; closing the form any
            // other way leaves CurrentContract null and CallBack is not invoked.
            if (CurrentContract != null)
            {
                CallBack?.Invoke(CurrentContract);
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // ColorDic must be loaded before the grid binds, because both the row tinting in
            // Ucdg_DataBindingComplete and the status text in Ucdg_CellFormatting look entries up
            // in it by dictValue.
            ColorDic = erpApi.DicBusContractStatusDic();
            DicColorContract(FPanel_Color);//合同颜色字典
            // The date filters start from the base form's analysis range strings, which the
            // pickers parse through their Text property.
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;

            InitCombobox(cBox_contractType, erpApi.DicContractTypeCombobox(true));

            InitCombobox(cBox_status, erpApi.DicBusContractStatusCombobox(true));

            InitCombobox(cBox_supplyStatus, erpApi.DicSupplyStatusCombobox(true));
            // These handlers are attached here rather than in the designer, so they only run once
            // InitForm has loaded ColorDic and the lookup lists they depend on.
            ucdg.CellFormatting += Ucdg_CellFormatting;

            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;

            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            ContractTypeDic = erpApi.DicContractTypeCombobox(false);
            SupplyStatusDic = erpApi.DicSupplyStatusCombobox(false);
            // Registers the query ucdg runs for a page; the grid supplies pageNum and pageSize,
            // starting from PageIndex 1 and PageSize 30 set in the designer.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    // Each filter is read fresh from the controls at query time, so the query
                    // always reflects the current state of the header.
                    bool includeCheck = chBox_check.Checked;
                    DateTime startTime = dTime_StartTime.Value;
                    DateTime endTime = dTime_EndTime.Value;
                    string sysContractNo = tBox_headCode.Text.Trim();
                    string salemanName = tBox_salemanName.Text.Trim();
                    // Combobox items are ComboboxDic objects whose string ID is parsed into the
                    // integer code the list query expects.
                    int contractType = int.Parse((cBox_contractType.SelectedItem as ComboboxDic).ID);
                    string sellProjectName = tBox_sellProjectName.Text;
                    string productPlace = tBox_productPlace.Text;
                    string strMixStation = tBox_mixStation.Text;
                    string strOrderCompany = tBox_orderCompany.Text;
                    int status = int.Parse((cBox_status.SelectedItem as ComboboxDic).ID);

                    string details = tBox_produceDetails.Text.Trim();

                    // A supply status ID of -1 is turned into null before the call, for example
                    // selecting the -1 entry sends supplyStatus as null rather than -1.
                    int? supplyStatus = int.Parse((cBox_supplyStatus.SelectedItem as ComboboxDic).ID);
                    if (supplyStatus == -1) supplyStatus = null;
                    var data = erpApi.XsContractHeadGetList(includeCheck, startTime, endTime, sysContractNo,
                        salemanName, contractType, sellProjectName, productPlace, strMixStation, strOrderCompany,
                        status, details, supplyStatus, "", dataSource: DataSource, pageNum: pageNum, pageSize: pageSize);
                    // Total is set from the server count so ucdg can work out its page count,
                    // while rows holds only the current page.
                    ucdg.Total = data.total;

                    // Binds the page rows as XsContractHeadVo items and applies the column layout
                    // from ColumnAttrs, which in turn raises DataBindingComplete and
                    // CellFormatting.
                    SetDGColumnAttr<XsContractHeadVo>(ucdg.DG, data.rows, ColumnAttrs());

                });
            });

            // Assigned only after BindEvents, so if this changes the text, the TextChanged
            // handler's query call finds the query delegate already registered.
            tBox_sellProjectName.Text = sellProjectName;
        }

        /// <summary>
        /// Tints each bound row's background with the colour that ColorDic stores for that row's
        /// status.
        /// </summary>
        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            Exec("数据绑定", () =>
            {
                DataGridView dg = sender as DataGridView;
                foreach (DataGridViewRow item in dg.Rows)
                {
                    var t = item.DataBoundItem as XsContractHead;

                    // Matches on the status code as a string against dictValue, taking the first
                    // entry if several share a value.
                    var colorDic = ColorDic.Where(w => w.dictValue == t.status.ToString()).FirstOrDefault();
                    // Rows whose status has no dictionary entry, or whose entry has an empty
                    // colour, keep their default background.
                    if (colorDic != null && !string.IsNullOrEmpty(colorDic.color))
                    {
                        // The colour is stored as comma-separated red, green and blue values;
                        // empty pieces are dropped, so "255,,200,0" still yields the three parts
                        // 255, 200 and 0.
                        var arrRgb = colorDic.color.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        var r = int.Parse(arrRgb[0]);
                        var g = int.Parse(arrRgb[1]);
                        var b = int.Parse(arrRgb[2]);

                        // For example a colour of "255,200,0" gives Color.FromArgb(255, 200, 0), a
                        // fully opaque orange, used as the row's default cell back colour.
                        var c = Color.FromArgb(r, g, b);
                        item.DefaultCellStyle.BackColor = c;
                    }


                }
            });
        }

        /// <summary>
        /// Picking a contract: the helper hands over the row's bound XsContractHead, which is
        /// stored before Close so that Form_Closed can pass it to CallBack.
        /// </summary>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<XsContractHead>(sender, e, (dg, head) =>
            {
                CurrentContract = head;
                Close();
            });
        }

        /// <summary>
        /// Replaces raw codes and timestamps with display text for a few columns; the bound data
        /// itself is not changed.
        /// </summary>
        private void Ucdg_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

            Exec("格式化", () =>
            {
                // The shared base formatting runs first for every cell, and the cases below then
                // overwrite e.Value for their columns.
                DG_Common_CellFormatting(sender, e);

                // A negative column index means the row header, which has no column name to match
                // on.
                if (e.ColumnIndex < 0) return;

                DataGridView dg = sender as DataGridView;
                string columnName = dg.Columns[e.ColumnIndex].Name;

                // Null or empty values are left untouched, so only cells with content are
                // converted.
                if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                {
                    switch (columnName)
                    {
                        case "stopTime":
                            // Shows only the date part, for example a deadline of 2020-03-05
                            // 14:30:00 is displayed as 2020-03-05.
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                            break;
                        case "contractType":// //合同类型
                            // Maps the numeric contract type to its name by comparing string IDs
                            // in the lookup list loaded in InitForm.
                            e.Value = ContractTypeDic.Where(w => w.ID == e.Value.ToString()).FirstOrDefault().Name;
                            break;
                        case "status":
                            // Status shares ColorDic with the row tinting, so its label and its
                            // row colour come from the same entry; an unmatched code stays shown
                            // as its raw value.
                            var colorDic = ColorDic.Where(w => w.dictValue == e.Value.ToString()).FirstOrDefault();
                            if (colorDic != null)
                            {
                                e.Value = colorDic.dictLabel;
                            }
                            break;

                        // Supply status codes without a match in SupplyStatusDic are likewise left
                        // as the raw value.
                        case "supplyStatus":
                            // 供应状态
                            var supplyStatus = SupplyStatusDic.Where(w => w.ID == e.Value.ToString()).FirstOrDefault();
                            if (supplyStatus != null)
                            {
                                e.Value = supplyStatus.Name;
                            }
                            break;
                    }
                }


            });




        }

        /// <summary>
        /// Column layout for the grid: each entry gives the bound field name, header caption,
        /// width, alignment and, where set, visible false to keep the column hidden. The field
        /// names must match the properties of the bound rows, and status, contractType,
        /// supplyStatus and stopTime are the names Ucdg_CellFormatting switches on.
        /// </summary>
        public override List<velnovan.Common.reporter.ColumnAttr> ColumnAttrs()
        {
            List<velnovan.Common.reporter.ColumnAttr> attrs = new List<velnovan.Common.reporter.ColumnAttr>();

            // The id column is kept but hidden, so each row still carries its key.
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("status", "状态", 65, DataGridViewContentAlignment.MiddleCenter));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("contractType", "合同类型", 85, DataGridViewContentAlignment.MiddleCenter));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("supplyStatus", "供应状态", 65, DataGridViewContentAlignment.MiddleCenter));

            attrs.Add(new velnovan.Common.reporter.ColumnAttr("signTime", "签订日期", 70, DataGridViewContentAlignment.MiddleCenter));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("sysContractNo", "系统编号", 105, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("customContractNo", "合同编号", 125, DataGridViewContentAlignment.MiddleLeft));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("orderCompany", "需方", 170, DataGridViewContentAlignment.MiddleLeft));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("mixStation", "供方", 170, DataGridViewContentAlignment.MiddleCenter));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("sellProjectName", "工程名称", 250, DataGridViewContentAlignment.MiddleLeft));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("sellConstructionName", "施工单位（销）", 200, DataGridViewContentAlignment.MiddleLeft, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("productProjectName", "工程名称（生产）", 250, DataGridViewContentAlignment.MiddleLeft, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("productConstructionName", "施工单位（生产）", 250, DataGridViewContentAlignment.MiddleLeft, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("projectLocation", "工程地点", 125, DataGridViewContentAlignment.MiddleLeft, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("productPlace", "生产地", 65, DataGridViewContentAlignment.MiddleLeft));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("area", "所在区域", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("signLocation", "签订地点", 250, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("projectCode", "工程代码", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("overTransportPrice", "超程运费", 85, DataGridViewContentAlignment.MiddleRight, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("supervisionStationCode", "质量监督站ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("supervisionStationName", "质量监督站", 150, DataGridViewContentAlignment.MiddleLeft, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("checkCode", "审核码", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("checkTime", "审核日期", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("checkUser", "审核人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("checkId", "审核人ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("customerOde", "客户编码", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("customerName", "客户", 200, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("customerId", "客户ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("salemanCode", "业务员编码", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("salemanName", "业务员", 65, DataGridViewContentAlignment.MiddleCenter));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("contractorName", "销售负责人", 65, DataGridViewContentAlignment.MiddleCenter));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("salemanId", "业务员ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("contractorId", "承包人ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("contactCode", "联系人编码", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("contactName", "联系人", 65, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("contactId", "联系人ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("contactPhone", "联系人电话", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("distance", "运距(公里)", 85, DataGridViewContentAlignment.MiddleCenter));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("reviewTime", "评审日期", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("witnessUser", "见证人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("witnessCode", "见证人编号", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("reviewNo", "评审流水号", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("witnessId", "见证人ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // stopTime is hidden by default, but it is still formatted to a date when the column
            // is shown.
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("stopTime", "截止日期", 70, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("witnessCompany", "见证单位", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("witnessCompanyCode", "见证单位编码", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("witnessCompanyId", "见证单位ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));


            attrs.Add(new velnovan.Common.reporter.ColumnAttr("totalfee", "合同总金额", 85, DataGridViewContentAlignment.MiddleRight, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("totalNum", "合同总方量", 85, DataGridViewContentAlignment.MiddleRight));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("payTotalfee", "已回款金额", 85, DataGridViewContentAlignment.MiddleRight, visible: false));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("fpTotalfee", "已开票金额", 85, DataGridViewContentAlignment.MiddleRight, visible: false));

            attrs.Add(new velnovan.Common.reporter.ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));

            attrs.Add(new velnovan.Common.reporter.ColumnAttr("createUserName", "创建人", 65, DataGridViewContentAlignment.MiddleCenter));
            attrs.Add(new velnovan.Common.reporter.ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));


            return attrs;
        }

        /// <summary>
        /// Runs the base query step and then asks ucdg to run the query delegate registered in
        /// InitForm.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void chBox_check_CheckedChanged(object sender, EventArgs e)
        {
            // Each header filter change handler below follows the same pattern and asks for a
            // fresh query with the new filter values.
            this.Frm_QueryData();
        }

        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void cBox_contractType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void cBox_status_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_headCode_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_sellProjectName_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_mixStation_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_orderCompany_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_productPlace_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_salemanName_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void cBox_supplyStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the other handlers, this one and the handler below call QueryData directly
            // rather than Frm_QueryData.
            this.QueryData();
        }

        private void tBox_produceDetails_TextChanged(object sender, EventArgs e)
        {
            this.QueryData();
        }
    }
}
