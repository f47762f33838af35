using velnovan.api.orm.dataContext.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.model
{
	/// <summary>
	///	销售合同特殊材料价格
	// 数据库表名称:xs_contractSpecialPrice
	// 版本：1.0
	// 2022/6/16 8:28:22
	///</summary>
	[Serializable]
	public class XsContractSpecialPrice
	{
		/// <summary>
		/// Primary key; specialNames holds a list while specialName holds a single value, so
		/// writers must keep the two in step.
		/// </summary>
		public long id { get; set; }
		/// <summary>
		/// 合同ID
		/// </summary>
		public long contractId { get; set; }
		/// <summary>
		/// 生产项目
		/// </summary>
		public List<string> specialNames { get; set; }
        /// <summary>
        /// Single special material name, alongside the specialNames list above.
        /// </summary>
        public string specialName { get; set; }
		/// <summary>
		/// 价钱
		/// </summary>
		public int priceType { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		public string details { get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
		public long createUser { get; set; }
		/// <summary>
		/// 录入人
		/// </summary>
		public string createUserName { get; set; }
		/// <summary>
		/// 创建日期
		/// </summary>
		public DateTime? createTime { get; set; }
		/// <summary>
		/// 更新人ID
		/// </summary>
		public long updateUser { get; set; }
		/// <summary>
		/// 修改人
		/// </summary>
		public string updateUserName { get; set; }
		/// <summary>
		/// 修改日期
		/// </summary>
		public DateTime? updateTime { get; set; }
		/// <summary>
		/// 0使用1禁用
		/// </summary>
		public int useflag { get; set; }
		/// <summary>
		/// 机构
		/// </summary>
		public long deptId { get; set; }
    }
}
