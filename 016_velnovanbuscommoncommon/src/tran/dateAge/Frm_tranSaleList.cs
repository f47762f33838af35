/*
 * Shows a paged list of sales-detail rows for one merchant and one year-month. It also offers
 * filters on task number, project name, type, account status and approve status. The constructor
 * only stores the merchant and month. InitForm fills the read-only header boxes and the three
 * combo boxes, hooks grid events and binds the grid's query callback. That callback reads every
 * filter and calls erpApi.ProductTranSaleDateAgeListTranSale for the requested page. The F5 key,
 * the query link and each filter change route through the inherited Frm_QueryData. Rows whose
 * approveStatus is 1 are painted green after binding.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.dateAge
{
    /// <summary>
    /// 销售明细
    /// </summary>
    public partial class Frm_tranSaleList : BaseForm
    {
        /// <summary>
        /// 商户名称
        /// </summary>
        public string CommercialName { get; set; }
        /// <summary>
        /// 处理年月
        /// </summary>
        public string HandleYearMonth { get; set; }
        /// <summary>
        /// Only stores the arguments; InitForm later reads CommercialName and HandleYearMonth, so
        /// both are expected to be set before it runs.
        /// </summary>
        public Frm_tranSaleList(string commercialName, string handleYearMonth)
        {
            InitializeComponent();
            CommercialName = commercialName;
            HandleYearMonth = handleYearMonth;
        }
        /// <summary>
        /// 通过快捷按钮查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handler runs first so inherited shortcut keys keep working; F5 then takes
            // the same path as clicking the query link.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:                  
                    tlbl_Query.PerformClick();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            DicColorProductTranSaleApproveStatus(FPanel_Color);
            tBox_commercialName.Text = CommercialName;
            // HandleYearMonth must be year-month text that still parses once "-01 00:00:00" is
            // appended, or DateTime.Parse throws. The "yyyy年M月份" pattern prints the month without
            // a leading zero.
            tBox_handkeYearMonth.Text = DateTime.Parse($"{HandleYearMonth}-01 00:00:00").ToString("yyyy年M月份");
            ucdg.DataBindingComplete += Ucdg_list_DataBindingComplete;
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;

            InitCombobox(cBox_type, erpApi.DicProductTranSaleType(true));
            InitCombobox(cBox_accountStatus, erpApi.DicProductTranSaleAccountStatus(true));
            InitCombobox(cBox_approveStatus, erpApi.DicProductTranSaleApproveStatus(true));
            // The callback receives the grid plus the page number and size to fetch, and runs
            // inside Exec under the "查询数据" label.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    var code = tBox_taskNo.Text.Trim();
                    var projectName = tBox_projectName.Text.Trim();
                    var selectedType = cBox_type.SelectedItem as ComboboxDic;
                    int? type = null;
                    // For type, both an empty ID and "-1" mean no filter and send null. The two
                    // status boxes treat only an empty ID as no filter, so any other ID, including
                    // "-1", is parsed and sent as a number. A non-numeric ID makes int.Parse
                    // throw.
                    if (selectedType != null && !string.IsNullOrEmpty(selectedType.ID) && selectedType.ID != "-1")
                    {
                        type = int.Parse(selectedType.ID);
                    }
                    var selectedAccountStatus = cBox_accountStatus.SelectedItem as ComboboxDic;
                    int? accountStatus = null;
                    if (selectedAccountStatus != null && !string.IsNullOrEmpty(selectedAccountStatus.ID))
                    {
                        accountStatus = int.Parse(selectedAccountStatus.ID);
                    }
                    var selectedApproveStatus = cBox_approveStatus.SelectedItem as ComboboxDic;
                    int? approveStatus = null;
                    if (selectedApproveStatus != null && !string.IsNullOrEmpty(selectedApproveStatus.ID))
                    {
                        approveStatus = int.Parse(selectedApproveStatus.ID);
                    }

                    // Merchant and month come from the constructor values, not from the read-only
                    // text boxes. Only the other five filters and paging vary between calls.
                    var pageList = erpApi.ProductTranSaleDateAgeListTranSale(CommercialName, HandleYearMonth, projectName, code, type, accountStatus, approveStatus, pageNum, pageSize);
                    // The total row count is stored on the grid, separately from the page of rows,
                    // before the columns and rows are handed to SetDGColumnAttr.
                    ucdg.Total = pageList.total;
                    ucdg.ColumnType = ComputerColumnType.ProductTranSaleDateAgeList;
                    SetDGColumnAttr(UID, ComputerColumnType.ProductTranSaleDateAgeList, dg, pageList.rows, erpApi.ProductTranSaleDateAgeColumns());
                });
            });
        }

        /// <summary>
        /// Runs after every rebind, so the green highlight is reapplied to each newly loaded page
        /// of ProductTranSale rows.
        /// </summary>
        private void Ucdg_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            var dgv = sender as DataGridView;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                var item = row.DataBoundItem as ProductTranSale;
                if (item.approveStatus == 1)
                {
                    row.DefaultCellStyle.BackColor = Color_Green;
                }
            }
        }

        /// <summary>
        /// 列格式化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                // A negative column index is the row header and is left alone. Null or empty
                // values are also returned unchanged, so DateTime.Parse never sees them.
                if (e.ColumnIndex < 0) { return; }
                var dgv = sender as DataGridView;
                var colName = dgv.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) { return; }
                switch (colName)
                {
                    case "timeStamp":
                    case "createTime":
                        // Values are parsed from their string form. Full timestamps keep seconds,
                        // date-only columns drop the time, and the "Time" column keeps only the
                        // clock part. Any other column keeps its value.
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
                    default:
                        break;
                }
            });
        }


       

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Exec("行双击", () =>
              {
                  if (e.ColumnIndex < 0 || e.RowIndex < 0) { return; }
                  var dgv = sender as DataGridView;
                  if (dgv.CurrentRow == null) { return; }
                  var colName = dgv.Columns[e.ColumnIndex].Name;
                  var dgvItem = dgv.CurrentRow.DataBoundItem as ProductTranSaleVo;
              });
        }

        private void tlbl_export_Click(object sender, EventArgs e)
        {
            Exec("导出数据", () =>
            {
                // Exports the rows held in the grid's inner DataGridView.
                this.ExportToExcel(ucdg.DG);
            });
        }

        /// <summary>
        /// Delegates querying to the grid itself rather than calling erpApi directly.
        /// </summary>
        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Each keystroke in this box, and in the project-name box, starts a new query, as does
        /// every combo selection change.
        /// </summary>
        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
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

        private void tBox_projectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
