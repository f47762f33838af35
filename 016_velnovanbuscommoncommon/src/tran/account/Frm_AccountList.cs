/*
 * Shows account records in a paged grid, filtered by a date range, the chBox_flag checkbox and
 * four text boxes. InitForm builds a color legend, wires the grid events and hands the grid a
 * query callback that reads the filters when it runs and calls erpApi.ProductTranAccountGetList.
 * Rows are colored by approveStatus. Double-clicking a row opens Frm_AccountOrder for that record.
 * The context menu's delete is blocked for rows whose approveStatus is 1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.system.model;
using erp = velnovan.api.orm.erp;

namespace velnovan.bus.common.common.tran.account
{
    public partial class Frm_AccountList : BaseForm
    {
        public Frm_AccountList(Permission menuInfo = null)
            : base(menuInfo)
        {
            InitializeComponent();
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handler runs first, then F5 is handled here.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    {
                        // F5 goes through the same click handler as the status-bar label, so the
                        // key and the click behave the same.
                        tlbl_query.PerformClick();
                    }
                    break;
            }
        }
        public override void InitForm()
        {
            base.InitForm();
            // The legend uses the same color list that Ucdg_list_DataBindingComplete uses for
            // rows, so legend and row colors stay in step.
            GetBaseDicColor(FPanel_Color, ProductTranAccountApproveStatusColors());
            dTime_startTime.Text = this.AnalysisStartTime;
            dTime_endTime.Text = this.AnalysisEndTime;
            ucdg_list.CellFormatting += Ucdg_list_CellFormatting;
            ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;
            ucdg_list.DataBindingComplete += Ucdg_list_DataBindingComplete;
            // The grid calls this with its current page number and size, so the filter values are
            // read fresh on every query and page change.
            ucdg_list.BindEvents((dg, pageNum, pageSize) => {
                Exec("查询明细", () => {
                    var startTime = dTime_startTime.Value;
                    var endTime = dTime_endTime.Value;
                    string ContractNo = tBox_contractNo.Text.Trim();
                    string CommercialName = tBox_commercialName.Text.Trim();
                    string Demander = tBox_demander.Text.Trim();
                    string ProjectName = tBox_projectName.Text.Trim();

                    // The service takes the text filters in a different order than they are read:
                    // Demander and ProjectName come before CommercialName, with null eighth.
                    var data = erpApi.ProductTranAccountGetList(chBox_flag.Checked,
                        startTime,
                        endTime,
                        ContractNo,
                        Demander,
                        ProjectName,
                        CommercialName, null, pageNum, pageSize);
                    // The grid's Total comes from the result's total. The rows and the column
                    // layout from ProductTranAccountColumns are bound through SetDGColumnAttr.
                    ucdg_list.Total = data.total;
                    ucdg_list.ColumnType = api.orm.erp.ComputerColumnType.ProductTranAccountList;
                    SetDGColumnAttr(UID, api.orm.erp.ComputerColumnType.ProductTranAccountList, dg, data.rows, erpApi.ProductTranAccountColumns());
                });
            });
        }
        private void Ucdg_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            Exec("数据绑定", () =>
            {
                DataGridView dg = sender as DataGridView;

                // Each bound row is turned back into a ProductTranAccount, and its approveStatus
                // is matched to an ID in the color list to pick the row's back color.
                foreach (DataGridViewRow row in dg.Rows)
                {
                    ProductTranAccount item = DgRowToEntity<ProductTranAccount>(row);
                    row.DefaultCellStyle.BackColor = ProductTranAccountApproveStatusColors().Where(w => w.ID == item.approveStatus).FirstOrDefault().Color;
                }
            });
        }
        private void Ucdg_list_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () => {
                // A negative column index is the row header, which has no value to format.
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                var dg = sender as DataGridView;
                string columns = dg.Columns[e.ColumnIndex].Name;
                // Null or empty values are left as they are.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (columns)
                {
                    case "accountTime":
                    case "createTime":
                        {
                            // The value is parsed from its string form and shown with seconds, the
                            // same format as the date pickers.
                            e.Value = Convert.ToDateTime(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        break;
                }
            });
        }
        private void Ucdg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgContentAction supplies the clicked row as a ProductTranAccount; its id selects the
            // order shown.
            dgContentAction<ProductTranAccount>(sender, e, (dg, item) =>
            {
                ShowWindowNoRefresh(this, new Frm_AccountOrder(item.id));
            });
        }
        protected override void QueryData()
        {
            ucdg_list.QueryData();
        }
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tBox_commercialName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tBox_demander_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tBox_contractNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tBox_projectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("删除", () => {
                var dg = ucdg_list.DG;
                // With no current row there is nothing to delete.
                if (dg.CurrentRow == null)
                {
                    return;
                }
                ProductTranAccount item = DgRowToEntity<ProductTranAccount>(dg.CurrentRow);
                // The prompt shows the contract number and account time. The delete, the success
                // notice and the reload only happen when the user confirms.
                if (MessageBoxAsk("您确认删除该条数据吗？\n合同编号：" + item.contractNo + "\n对账时间："+ item.accountTime.ToString("yyyy-MM-dd HH:mm:ss") + "","提示"))
                {
                    erpApi.ProductTranAccountDel(item.id);
                    ShowSuccessNotifier("删除成功！");
                    Frm_QueryData();
                }
            });
        }
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Exec("触发右键菜单", () => {
                var dg = ucdg_list.DG;
                if(dg.CurrentRow == null)
                {
                    return;
                }
                ProductTranAccount check = DgRowToEntity<ProductTranAccount>(dg.CurrentRow);
                // A row with approveStatus 1 cancels the menu, so it cannot be deleted. With no
                // current row, the menu still opens.
                if(check.approveStatus == 1)
                {
                    e.Cancel = true;
                }
             });
        }
    }
}
