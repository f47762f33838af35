using SqlSugar;
using velnovan.api.orm.dataContext.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    ///	对账单附件
    // 数据库表名称:xs_contract_invoice_file
    // 版本：1.0
    // 2022/7/21 11:05:27
    ///</summary>
    [Serializable]
    [SugarTable("xs_contract_invoice_File")]
    public class XsContractInvoiceFile
    {
        /// <summary>
        /// Primary key of the attachment row; contractInvoiceId below links it to one
        /// XsContractInvoice, and several attachments may share that parent.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
		/// <summary>
		/// 销售合同对账单
		/// </summary>
        [SugarColumn(ColumnName = "contract_invoice_id")]
        public long contractInvoiceId { get; set; }
		/// <summary>
		/// 附件名称
		/// </summary>
        [SugarColumn(ColumnName = "name")]
        public string name { get; set; }
		/// <summary>
		/// 附件后缀
		/// </summary>
        [SugarColumn(ColumnName = "suffix")]
        public string suffix { get; set; }
		/// <summary>
		/// 附件编码
		/// </summary>
        [SugarColumn(ColumnName = "sid")]
        public string sid { get; set; }
		/// <summary>
		/// 附件MD5
		/// </summary>
        [SugarColumn(ColumnName = "md5")]
        public string md5 { get; set; }
		/// <summary>
		/// 上传时间戳
		/// </summary>
        [SugarColumn(ColumnName = "timestamp")]
        public string timestamp { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        /// <summary>
        /// 发票附件id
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
