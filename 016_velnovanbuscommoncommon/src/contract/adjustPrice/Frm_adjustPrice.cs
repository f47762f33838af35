/*
 * Shows contract price-adjustment records in a paged grid, filtered by the contract id, receiving
 * unit and project name text boxes. InitForm hooks up the grid events and registers a query
 * callback with the grid. The callback reads the three filters, fetches one page through erpApi,
 * builds a signed display string for each row's amount and passes the rows and ColumnAttrs to
 * SetDGColumnAttr. Filter edits and the status-bar link call Frm_QueryData, and the QueryData
 * override asks the grid to reload. A double-click or the details button opens
 * Frm_adjustPriceUpdate for the row's contractId and id.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.adjustPrice
{
    public partial class Frm_adjustPrice : BaseForm
    {
        #region 变量

        private List<XsContractAdjustPrice> AdjustList { get; set; }
        #endregion

        #region 初始化

        /// <summary>
        /// The menu permission is handed to BaseForm unchanged, and InitializeComponent then builds
        /// the controls from the designer part.
        /// </summary>
        public Frm_adjustPrice(Permission menuInfo)
         : base(menuInfo)
        {
            InitializeComponent();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

        }

        public override void InitForm()
        {
            base.InitForm();

            #region 绑定事件
            // These subscriptions are made here rather than in the designer, so they exist only
            // after InitForm runs.
            ucdg1.CellContentClick += Ucdg1_CellContentClick;
            ucdg1.CellFormatting += DG_Common_CellFormatting;

            ucdg1.CellDoubleClick += Ucdg1_CellDoubleClick;

            //绑定数据、事件
            ucdg1.BindEvents((dg, pageIndex, pageSize) =>
            {
                // Filters are trimmed so that leading or trailing spaces do not change the query;
                // empty boxes are still passed on as empty strings.
                string id = tBox_contractId.Text.Trim();
                string receiptUnit = tBox_receiptUnit.Text.Trim();
                string projectName = tBox_projectName.Text.Trim();
                // The grid supplies pageIndex and pageSize; the designer starts them at 1 and 30.
                var pageInfo = erpApi.XsContractAdjustPriceGetList( id,  receiptUnit,  projectName,  pageIndex,  pageSize);
                // The server's total count is stored on the grid so it can work out its page
                // count.
                ucdg1.Total = pageInfo.total;
                ucdg1.ColumnType = ComputerColumnType.AdjustPriceOrderList;
                // isUpDown picks the sign of the display string: 1 gives "-", 2 gives "+", and any
                // other value gives no sign. For example, adjustSum 500 with isUpDown 1 becomes
                // "-500".
                foreach(var item in pageInfo.rows)
                {
                    if(item.isUpDown==1)
                    {
                        item.adjustSumStr = "-" + item.adjustSum.ToString();
                    }
                    else if(item.isUpDown==2)
                    {
                        item.adjustSumStr = "+" + item.adjustSum.ToString();
                    }
                    else
                    {
                        item.adjustSumStr = item.adjustSum.ToString();
                    }
                
                }
                // This runs after the loop so the rows bound to the grid already carry
                // adjustSumStr.
                SetDGColumnAttr(BaseForm.UID, ComputerColumnType.AdjustPriceOrderList, dg, pageInfo.rows, ColumnAttrs());
            });

            #endregion

        }

        #endregion

        #region 很多格式化数据

        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The formatting runs inside Exec, which is given a label for this block.
            Exec("格式化代码", () =>
            {
                // Negative column indexes are skipped before the column lookup.
                if (e.ColumnIndex < 0) return;
                var dg = sender as DataGridView;

                string name = dg.Columns[e.ColumnIndex].Name;
                // Null or empty values are left as they are, so DateTime.Parse never sees them.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) return;

                // Only the listed column names are reformatted. Columns not listed here, such as
                // sendTime and adjustTime, keep the text their value already produces.
                switch (name)
                {
                    case "timeStamp":
                    case "createTime":
                        // The value is parsed from its string form using the current culture and
                        // then shown with seconds; orderTime below keeps only the date.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "BirthDate":
                    case "orderTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                }
            });
        }
        #endregion

        #region DataGrid Events

        private void Ucdg1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The row under the double-click is passed in as its XsContractAdjustPrice item, and
            // its contractId and id select the record to open.
            dgContentAction<XsContractAdjustPrice>(sender, e, (dg, item) =>
            {
                ShowWindow(this, new Frm_adjustPriceUpdate(item.contractId, item.id));
            });
        }

        private void Ucdg1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<XsContractAdjustPrice>(sender, e, (dg, item, name) =>
            {
                // Only the btn_details column opens the update form; clicks on content in other
                // columns do nothing.
                switch (name)
                {
                    case "btn_details":
                        {
                            ShowWindow(this, new Frm_adjustPriceUpdate(item.contractId, item.id));
                            break;
                        }
                }
            });
        }

        #endregion

        #region 查询数据

        protected override void QueryData()
        {
            base.QueryData();
            // Reloads the grid after the base query step has run.
            ucdg1.QueryData();

        }

        #endregion

        #region  导出Excel
        /// <summary>
        /// List order sets the grid column order, and each name must match a property of the row
        /// type. The trailing flag, named visible on the button column, is false for the raw
        /// adjustSum and true for adjustSumStr.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            var results = new List<ColumnAttr>();
            results.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, visible: true));
            results.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter));
            results.Add(new ColumnAttr("receiptUnit", "收文单位", 200, DataGridViewContentAlignment.MiddleCenter));
            results.Add(new ColumnAttr("sendUnit", "发文单位", 200, DataGridViewContentAlignment.MiddleCenter));
            results.Add(new ColumnAttr("projectName", "工程名称", 200, DataGridViewContentAlignment.MiddleCenter));
            results.Add(new ColumnAttr("copyTo", "抄送", 85, DataGridViewContentAlignment.MiddleCenter, false));
            results.Add(new ColumnAttr("faxNumber", "传真号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            results.Add(new ColumnAttr("totalPages", "总页数", 85, DataGridViewContentAlignment.MiddleCenter, false));
            results.Add(new ColumnAttr("address", "地址", 85, DataGridViewContentAlignment.MiddleCenter,true));
            results.Add(new ColumnAttr("fileCode", "文件编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            results.Add(new ColumnAttr("sendTime", "发文时间", 85, DataGridViewContentAlignment.MiddleCenter, true));
            results.Add(new ColumnAttr("contractCode", "合同号", 100, DataGridViewContentAlignment.MiddleCenter));
            results.Add(new ColumnAttr("urgency", "是否紧急 0：否 1：是", 85, DataGridViewContentAlignment.MiddleCenter, false));
            results.Add(new ColumnAttr("reply", "是否需要回复 0：否 1：是", 85, DataGridViewContentAlignment.MiddleCenter, false));
            results.Add(new ColumnAttr("adjustTime", "调价时间", 85, DataGridViewContentAlignment.MiddleCenter, true));
            results.Add(new ColumnAttr("adjustSum", "加价金额", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // adjustSumStr is not sent by the server; it is filled in by the query callback from
            // isUpDown and adjustSum.
            results.Add(new ColumnAttr("adjustSumStr", "加价金额", 85, DataGridViewContentAlignment.MiddleCenter, true));
            results.Add(new ColumnAttr("clientSignature", "客户是否签字", 85, DataGridViewContentAlignment.MiddleCenter, false));
            results.Add(new ColumnAttr("clientStamp", "客户是否盖章", 85, DataGridViewContentAlignment.MiddleCenter, false));
            results.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter,false));
            results.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            results.Add(new ColumnAttr("createUserName", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter,true));
            results.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter,true));
            return results;
        }
        #endregion

        #region 页面事件

        /// <summary>
        /// Each edit in a filter box, like a click on the status-bar link, calls Frm_QueryData.
        /// </summary>
        private void tBox_contractId_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tBox_needName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }



        #endregion

        private void tBox_receiptUnit_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_projectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
