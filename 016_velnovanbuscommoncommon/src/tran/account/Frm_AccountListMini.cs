/*
 * Shows the account records of one contract for one selected merchant in a paged grid, with a
 * detail form for viewing an existing record or adding a new one. QueryData loads the contract
 * head into the read-only boxes and fills the merchant combobox. A change of merchant reloads the
 * grid through the query callback that InitForm registers, and that callback reads the combobox
 * text. After each bind, rows are coloured by approveStatus from the same list that feeds the
 * colour legend. Rows with approveStatus 1 get no context menu. Deleting asks for confirmation,
 * calls the API and then refreshes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractMerchanVo;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.tran.account
{
    public partial class Frm_AccountListMini : BaseForm
    {
        /// <summary>
        /// 合同ID
        /// </summary>
        public long ContractId { get; set; }

        /// <summary>
        /// 合同头对象
        /// </summary>
        public XsContractHead ContractHead { get; set; }

        /// <summary>
        /// 商户
        /// </summary>
        public string CommercialName { get; set; }

        /// <summary>
        /// 开始时间：明细首次默认当天，列表默认当月第一天
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间：明细首次默认当天时间，列表默认时间为当月最后一天
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="contractId">合同ID</param>
        public Frm_AccountListMini(long contractId, string commercialName = "", DateTime? startTime = null, DateTime? endTime = null)
        {
            // The designer controls must exist before anything below or in InitForm touches them.
            InitializeComponent();
            ContractId = contractId;
            CommercialName = commercialName;
            // A null startTime falls back to parsing the base form's AnalysisStartTime string, and
            // DateTime.Parse throws if that string is not a valid date; a supplied value is used
            // as is.
            StartTime = startTime == null ? DateTime.Parse(AnalysisStartTime) : Convert.ToDateTime(startTime); ;
            EndTime = endTime == null ? DateTime.Parse(AnalysisEndTime) : Convert.ToDateTime(endTime);

        }

        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handling runs first; F5 and F1 then reuse the status-strip links so that
            // keys and clicks share one code path.
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F5:/*查询*/
                    tlbl_query.PerformClick();
                    break;
                case Keys.F1:/*添加数据*/
                    tlbl_add.PerformClick();
                    break;

            }
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            // The legend in FPanel_Color is built from the same colour list that
            // DataBindingComplete uses for row backgrounds, so the legend and the row colours stay
            // consistent.
            GetBaseDicColor(FPanel_Color, ProductTranAccountApproveStatusColors());

            /*事件*/
            this.ucdg_list.CellFormatting += Ucdg_list_CellFormatting;

            this.ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;
            this.ucdg_list.DataBindingComplete += Ucdg_list_DataBindingComplete;

            /*数据绑定*/
            ucdg_list.BindEvents((dg, pageNum, pageSize) =>
            {
                // The grid calls this callback for each page it needs, passing the page number and
                // page size.
                Exec("查询明细", () =>
                {
                    var name = cBox_commercialName.Text;
                    // With no contract ID or no merchant name selected, the method returns without
                    // calling the API.
                    if (ContractId == 0 || string.IsNullOrEmpty(name)) return;

                    /*数据绑定*/
                    var dataSource = erpApi.ProductTranAccountGetList(name, ContractId, pageNum, pageSize);
                    /*数据绑定*/
                    ucdg_list.Total = dataSource.total;
                    /*绑定数据*/
                    SetDGColumnAttr(dg, dataSource.rows, erpApi.ProductTranAccountMiniColumns(), false);
                });
            });

        }

        /// <summary>
        /// 数据绑定完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            Exec("数据绑定", () =>
            {
                var dg = sender as DataGridView;

                foreach (DataGridViewRow dgRow in dg.Rows)
                {
                    // Each row is mapped back to ProductTranAccount to read approveStatus, which
                    // picks the colour entry whose ID matches it.
                    var item = DgRowToEntity<ProductTranAccount>(dgRow);

                    //根据审核状态决定颜色
                    dgRow.DefaultCellStyle.BackColor = ProductTranAccountApproveStatusColors().Where(w => w.ID == item.approveStatus).FirstOrDefault().Color;
                }
            });
        }

        /// <summary>
        /// 格式化单元格代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_list_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                // A negative column index, as for the row header, has no column name to look up.
                if (e.ColumnIndex < 0) return;

                var dg = (sender as DataGridView);
                string propName = dg.Columns[e.ColumnIndex].Name;

                //值为空返回
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) return;

                // Only accountTime and createTime are reparsed and shown as yyyy-MM-dd HH:mm:ss;
                // other columns keep their bound value.
                switch (propName)
                {
                    case "accountTime":
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    default: break;
                }

            });
        }

        /// <summary>
        /// 表格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<ProductTranAccount>(sender, e, (dg, item) =>
            {
                // Opens the existing record by its id, with this form passed as owner.
                this.ShowWindow<Frm_AccountOrder>(this, new Frm_AccountOrder(item.id));
            });
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            //获取合同信息
            var head = erpApi.XsContractHeadGetModel(ContractId);
            // If the contract is not found, the boxes, the combobox and ContractHead keep their
            // previous values; ContractHead is what the add action passes on.
            if (head == null) return;
            ContractHead = head;

            this.tBox_contractId.Text = head.id.ToString();
            this.tBox_contractNo.Text = head.sysContractNo;
            this.tBox_productDetails.Text = head.produceDetails;
            this.tBox_demander.Text = head.orderCompany;


            //去重商户名称，初始化商户名称
            var commercialNames = erpApi.XsContractMerchantGetCommercialDistinct(ContractId);
            List<ComboboxDic> commercialNameDic = new List<ComboboxDic>();
            // When the API returns no distinct merchants, the list falls back to one entry built
            // from the CommercialName given to the constructor, so the combobox is never left
            // without items.
            if (commercialNames != null && commercialNames.rows != null && commercialNames.rows.Count > 0)
            {
                foreach (ContractDistinctCommercialVo item in commercialNames.rows)
                    commercialNameDic.Add(new ComboboxDic() { ID = item.commercialName, Name = item.commercialName });
            }
            else
                commercialNameDic.Add(new ComboboxDic() { ID = CommercialName, Name = CommercialName });

            // Merchant names serve as both ID and display text, so the combobox text is the name
            // the grid query sends.
            InitCombobox(cBox_commercialName, commercialNameDic);
            // If this assignment changes the selected index, SelectedIndexChanged fires and
            // reloads the grid with this merchant.
            this.cBox_commercialName.Text = CommercialName;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            // Runs the base form's Frm_QueryData; the delete action uses the same call to refresh
            // afterwards.
            Frm_QueryData();
        }

        /// <summary>
        /// 选中商户值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBox_commercialName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each merchant change starts a grid query, which runs the callback registered in
            // InitForm with the new combobox text.
            ucdg_list.QueryData();
        }

        /// <summary>
        /// 添加对账单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            Exec("添加对账单",()=>{

                // A merchant is required here, but no row needs to be selected.
                var name = cBox_commercialName.Text;
                if (string.IsNullOrEmpty(name))
                {
                    ShowInfo("请先选择商户！", "提示"); return;
                }

                // The new record gets the constructor's time range, the ContractHead loaded by
                // QueryData and the chosen merchant.
                this.ShowWindow<Frm_AccountOrder>(this, new Frm_AccountOrder(StartTime, EndTime, ContractHead, name));
			});
        }

        /// <summary>
        /// 鼠标右键菜单打开时事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            Exec("触发右键菜单", () =>
            {
                var dg = ucdg_list.DG;
                // With no current row there is nothing to check, and the menu opens as normal.
                if (dg.CurrentRow == null) return;

                var item = DgRowToEntity<ProductTranAccount>(dg.CurrentRow);
                //已审核状态，禁止右键，包括删除

                if (item.approveStatus == 1)
                {
                    // Cancelling the opening hides the whole menu, so delete cannot be reached for
                    // rows with approveStatus 1.
                    e.Cancel = true;
                }
            });
        }

        /// <summary>
        ///菜单：删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("删除", () =>
            {
                var dg = ucdg_list.DG;
                if (dg.CurrentRow == null) return;

                var item = DgRowToEntity<ProductTranAccount>(dg.CurrentRow);

                // The confirmation shows the row's accountTime; the API delete, the success notice
                // and the refresh run only after the user confirms.
                if (MessageBoxAsk("您确认删除该条【对账时间：" + item.accountTime.ToString("yyyy-MM-dd HH:mm:ss") + "】数据吗？", "提示"))
                {
                    erpApi.ProductTranAccountDel(item.id);
                    ShowSuccessNotifier("删除成功！");

                    /*刷新数据*/
                    Frm_QueryData();
                }
            });
        }
    }
}
