using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    ///	销售合同商品配置表
    // 数据库表名称:xs_contract_merchant
    // 版本：1.0
    // 2022/5/30 9:11:50
    ///</summary>
    [Serializable]
    public class XsContractMerchant
    {
		/// <summary>
		/// Primary key; serial orders the merchant lines within one contractId, so keep it unique
		/// per contract when adding lines.
		/// </summary>
		public long id { get; set; }
		/// <summary>
		/// 销售合同ID
		/// </summary>
		public long contractId { get; set; }
		/// <summary>
		/// 商品序号
		/// </summary>
		public int serial { get; set; }
		/// <summary>
		/// 生产工地名称
		/// </summary>
		public string productConstructionName { get; set; }
		/// <summary>
		/// 工程名称
		/// </summary>
		public string productProjectName { get; set; }
		/// <summary>
		/// 浇筑部位
		/// </summary>
		public string pourPosition { get; set; }
		/// <summary>
		/// 产品业务名称
		/// </summary>
		public string businessName { get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
		public long createUser { get; set; }
		/// <summary>
		/// 创建者名称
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
		/// 更新者名称
		/// </summary>
		public string updateUserName { get; set; }
		/// <summary>
		/// 更新日期
		/// </summary>
		public DateTime? updateTime { get; set; }
		/// <summary>
		/// 0正常1禁用
		/// </summary>
		public int useflag { get; set; }
		/// <summary>
		/// 机构
		/// </summary>
		public long deptId { get; set; }
    }
}
