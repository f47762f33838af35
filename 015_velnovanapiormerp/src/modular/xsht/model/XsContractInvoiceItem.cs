/*
 * SqlSugar entity for one invoice line of a reconciliation statement, mapped to table
 * xs_contract_invoice_item. contractInvoiceId ties each line to its parent statement. A line
 * stores the invoice code, the invoice month, the invoice number, the amount applied for and a
 * list of attached file codes, followed by the same audit, useflag and organization fields as the
 * parent. Every property except index has an explicit column name.
 */
using SqlSugar;
using velnovan.api.orm.dataContext.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    ///	对账单明细
    // 数据库表名称:xs_contract_invoice_item
    // 版本：1.0
    // 2023/8/25 11:13:10
    ///</summary>
    [Serializable]
    [SugarTable("xs_contract_invoice_item")]
    public class XsContractInvoiceItem
    {
        /// <summary>
        /// Row id mapped to column id. As on the parent statement, no key option is set in the
        /// attribute.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// Unlike the other properties, index has no SugarColumn attribute. It therefore gets no
        /// explicit column name here and falls back to SqlSugar's default mapping by property name.
        /// </summary>
        public long index { get; set; }
        /// <summary>
        /// 销售合同对账单
        /// </summary>
        [SugarColumn(ColumnName = "contract_invoice_id")]
		public long contractInvoiceId	{ get; set; }
        /// <summary>
        /// 开票代码
        /// </summary>
        [SugarColumn(ColumnName = "invoice_code")]
		public string invoiceCode	{ get; set; }
        /// <summary>
        /// 开票月
        /// </summary>
        [SugarColumn(ColumnName = "out_invoice_month")]
		public DateTime? outInvoiceMonth	{ get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [SugarColumn(ColumnName = "invoice_num")]
		public string invoiceNum	{ get; set; }
        /// <summary>
        /// 本月发票累计申请额
        /// </summary>
        [SugarColumn(ColumnName = "invoice_amount")]
		public decimal invoiceAmount	{ get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "details")]
		public string details	{ get; set; }
        /// <summary>
        ///发票附件编号
        /// </summary>
        [SugarColumn(ColumnName = "invoice_file_sid")]
		public List<string> invoiceFileSid	{ get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
		public long createUser	{ get; set; }
        /// <summary>
        /// 创建者名称
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
		public string createUserName	{ get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
		public DateTime? createTime	{ get; set; }
        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
		public long updateUser	{ get; set; }
        /// <summary>
        /// 更新者名称
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
		public string updateUserName	{ get; set; }
        /// <summary>
        /// 更新日期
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
	}
}
