/*
 * Lists the price adjustments of one merchant and operation month and opens the form for adding or
 * viewing them. The constructor stores the merchant, project and month. InitForm shows them in
 * read-only text boxes and binds the grid's query callback, which loads rows through
 * erpApi.ProductTranSaleDateAgeListAdjust. Adding opens Frm_tranSaleDateAgeAdjust in edit mode and
 * double-clicking opens it in view mode. The context menu deletes the current row after a
 * confirmation, and F1 and F5 map to add and query.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;
using System.Collections.Generic;
using velnovan.CustomControl;

namespace velnovan.bus.common.common.tran.dateAge
{
    public partial class Frm_tranSaleDateAgeAdjustList : BaseForm
    {
        /// <summary>
        /// 商户名称
        /// </summary>
        public string CommercialName { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 操作月份
        /// </summary>
        public string HandleYearMonth { get; set; }
        public Frm_tranSaleDateAgeAdjustList(string commercialName, string projectName,string handleYearMonth)
        {
            InitializeComponent();
            this.CommercialName = commercialName;
            this.ProjectName = projectName;
            this.HandleYearMonth = handleYearMonth;
        }
        #region ---键盘监听(F1添加，F5查询)---
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    this.tlbl_add.PerformClick();
                    break;
                case Keys.F5:
                    this.tlbl_query.PerformClick();
                    break;
            }
        }
        #endregion
        #region ---初始化窗体---
        public override void InitForm()
        {
            base.InitForm();
            this.tBox_commercialName.Text = this.CommercialName;
            this.tBox_projectName.Text = this.ProjectName;
            // HandleYearMonth must parse once "-01 00:00:00" is appended, as a yyyy-MM value does;
            // otherwise DateTime.Parse throws. The "M" specifier drops a leading zero, so month 05
            // is shown as 5.
            this.tBox_handkeYearMonth.Text = DateTime.Parse(this.HandleYearMonth + "-01 00:00:00").ToString("yyyy年M月份");
            // 绑定分页事件
            this.ucdg.CellFormatting += DG_Common_CellFormatting;
            this.ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            // The grid keeps this callback for its queries. An empty merchant or month, or a null
            // PageInfo, returns before the grid is touched. pageNum and pageSize are not
            // forwarded; the request passes 0 and 0.
            this.ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    if (string.IsNullOrEmpty(this.CommercialName))
                        return;
                    if (string.IsNullOrEmpty(this.HandleYearMonth))
                        return;
                    PageInfo<ProductTranSaleAccrual> pageInfo = erpApi.ProductTranSaleDateAgeListAdjust(this.CommercialName, this.HandleYearMonth, 0, 0);
                    if (pageInfo == null)
                        return;
                    // Total is set before the rows are bound. ColumnAttrs names properties such as
                    // dateAge, price and details, which the delete handler reads from the same
                    // type.
                    this.ucdg.Total = pageInfo.total;
                    SetDGColumnAttr(dg, pageInfo.rows, ColumnAttrs());
                });
            });
            this.ucdg.NoPage();
        }
        /// <summary>
        /// 双击单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Exec("单元格双击", () =>
            {
                // Header cells report index -1, so clicks on them are ignored. Only a row bound to
                // a ProductTranSaleAccrual opens a form.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                    return;
                DataGridView dg = sender as DataGridView;
                if (dg.CurrentRow == null)
                    return;
                // 单元格字段名称
                string dataPropertyName = dg.Columns[e.ColumnIndex].Name;
                if (string.IsNullOrEmpty(dataPropertyName))
                    return;
                ProductTranSaleAccrual item = dg.CurrentRow.DataBoundItem as ProductTranSaleAccrual;
                if (item == null)
                    return;
                // The item constructor opens the form in view mode, with its save label disabled.
                ShowWindowNoRefresh(this, new Frm_tranSaleDateAgeAdjust(item));
            });
        }
        #endregion
        #region ---表格列属性---
        public override List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> columnAttrs = new List<ColumnAttr>();
            columnAttrs.Add(new ColumnAttr("dateAge", "调差月份", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("price", "调差金额", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnAttrs.Add(new ColumnAttr("details", "调差说明", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            columnAttrs.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return columnAttrs;
        }
        #endregion
        #region ---查询事件---
        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            // Hands querying to the grid, which holds the callback registered by BindEvents in
            // InitForm.
            this.ucdg.QueryData();
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            Exec("添加", () =>
            {
                // These are the same guards as in the query callback, so nothing opens when either
                // value is empty. The new form gets this list's merchant, project and month, so
                // its save request carries the values shown in the header.
                if (string.IsNullOrEmpty(this.CommercialName))
                    return;
                if (string.IsNullOrEmpty(this.HandleYearMonth))
                    return;
                ShowWindow<Frm_tranSaleDateAgeAdjust>(this, new Frm_tranSaleDateAgeAdjust(this.CommercialName, this.ProjectName, HandleYearMonth));
            });
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("删除", () =>
            {
                DataGridView dg = this.ucdg.DG;
                if (dg.CurrentRow == null)
                    return;
                // The row is converted to an entity. Its dateAge, price and details fill the
                // confirmation text, and its id selects the record to delete.
                ProductTranSaleAccrual item = DgRowToEntity<ProductTranSaleAccrual>(dg.CurrentRow);
                string txt = string.Format("您确认删除该条数据吗？\n调差月份：{0}\n调差金额：{1}\n调差说明：{2}",
                    item.dateAge, item.price, item.details);
                // Declining the question returns before any API call is made.
                if (!MessageBoxAsk(txt, "提示"))
                    return;
                // 执行删除操作
                erpApi.ProductTranSaleDateAgeDelAdjust(item.id);
                // The success notice and the requery run once the delete call returns, without
                // reading its return value.
                ShowSuccessNotifier("删除成功！");
                Frm_QueryData();
            });
        }
        #endregion
        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            // Counter is raised on every close, whether or not anything was added or deleted.
            Counter++;
            base.Form_Closed(sender, e);
        }
    }
}
