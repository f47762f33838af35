/*
 * SqlSugar entity for one reconciliation statement, mapped to table xs_contract_invoice, with
 * every property tied to a snake_case column through SugarColumn. It links to a sales contract
 * through contractId and records the contract parties, the issuing, producing and receiving units,
 * the contract total both as a decimal and as a text form, and the invoice and usage dates.
 * invoiceFileSid holds several file codes in one property that is mapped to a single column. The
 * remaining fields hold audit data (who created or changed the row and when), the useflag switch
 * (0 in use, 1 disabled) and the organization id. The item and attachment entities carry a
 * contractInvoiceId column that points back at this row.
 */
using SqlSugar;
using velnovan.api.orm.dataContext.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    ///	对账单
    // 数据库表名称:xs_contract_invoice
    // 版本：1.0
    // 2023/9/25 16:06:59
    ///</summary>
    [Serializable]
    [SugarTable("xs_contract_invoice")]
    public class XsContractInvoice
    {
        /// <summary>
        /// Row id mapped to column id. The attribute sets no primary-key or identity option, so any
        /// key behaviour comes from the table and not from this mapping.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
		/// <summary>
		/// 销售合同
		/// </summary>
        [SugarColumn(ColumnName = "contract_id")]
        public long contractId { get; set; }
		/// <summary>
		/// 客户合同号
		/// </summary>
        [SugarColumn(ColumnName = "custom_contract_no")]
        public string customContractNo { get; set; }
		/// <summary>
		/// 合同需方
		/// </summary>
        [SugarColumn(ColumnName = "contract_demander")]
        public string contractDemander { get; set; }
		/// <summary>
		/// 合同需方简称
		/// </summary>
        [SugarColumn(ColumnName = "contract_demander_shorthand")]
        public string contractDemanderShorthand { get; set; }
		/// <summary>
		/// 状态
		/// </summary>
        [SugarColumn(ColumnName = "state")]
        public long state { get; set; }
		/// <summary>
		/// 站点名称
		/// </summary>
        [SugarColumn(ColumnName = "in_dept_name")]
        public string inDeptName { get; set; }
		/// <summary>
		/// 开票单位
		/// </summary>
        [SugarColumn(ColumnName = "out_invoice_unit")]
        public string outInvoiceUnit { get; set; }
		/// <summary>
		/// 生产单位
		/// </summary>
        [SugarColumn(ColumnName = "production_dept")]
        public string productionDept { get; set; }
		/// <summary>
		/// 收票单位
		/// </summary>
        [SugarColumn(ColumnName = "receive_invoice_unit")]
        public string receiveInvoiceUnit { get; set; }
		/// <summary>
		/// 合同总费用
		/// </summary>
        [SugarColumn(ColumnName = "payment_amount")]
        public decimal paymentAmount { get; set; }
		/// <summary>
		/// 合同总费用中文
		/// </summary>
        [SugarColumn(ColumnName = "payment_amount_capital")]
        public string paymentAmountCapital { get; set; }
		/// <summary>
		/// 开票时间
		/// </summary>
        [SugarColumn(ColumnName = "out_invoice_month")]
        public DateTime? outInvoiceMonth { get; set; }
		/// <summary>
		/// 用票日期
		/// </summary>
        [SugarColumn(ColumnName = "use_invoice_date")]
        public DateTime? useInvoiceDate { get; set; }
        /// <summary>
        /// Free-text remark for the statement, stored in column details.
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        /// <summary>
        /// 发票图片
        /// </summary>
        [SugarColumn(ColumnName = "invoice_file_sid")]
		public List<string> invoiceFileSid	{ get; set; }
        /// <summary>
        /// Id of the user who created the row, mapped to create_user. It is a plain long, unlike
        /// the nullable time fields, so an unset value is written as 0.
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
		public long createUser	{ get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
		public string createUserName	{ get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
		public DateTime? createTime	{ get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
		public long updateUser	{ get; set; }
        /// <summary>
        /// 修改人名称
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
		public string updateUserName	{ get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
		public DateTime? updateTime	{ get; set; }
        /// <summary>
        /// 0使用1禁用
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
		public int useflag	{ get; set; }
        /// <summary>
        /// 机构
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
		public long deptId	{ get; set; }
        /// <summary>
        /// 发票类型
        /// </summary>
        [SugarColumn(ColumnName = "invoice_type")]
		public long? invoiceType	{ get; set; }
	}
}
