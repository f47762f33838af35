using velnovan.api.orm.dataContext.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    ///	混凝土泵送量
    // 数据库表名称:xs_contract_pump
    // 版本：1.0
    // 2022/6/22 8:57:57
    ///</summary>
    [Serializable]
    public class XsContractPump
    {
		/// <summary>
		/// 编辑时候使用判断是插入还是更新
		/// </summary>
		public long? id { get; set; }
		/// <summary>
		/// Nullable so a pump row can exist before its contract is saved; with id also null, the
		/// row is treated as new when the contract is edited.
		/// </summary>
		public long? contractId { get; set; }
        /// <summary>
        /// 混凝土泵送量
        /// </summary>
        public string key { get; set; }
        /// <summary>
        /// Paired with key above; fieldData below holds extra values by name, and entries in it are
        /// typed only as object, so readers must cast them.
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// Dictionary of extra field values for this pump row; it may be null, so check before
        /// reading entries.
        /// </summary>
        public Dictionary<string, object> fieldData { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
		public long? createUser { get; set; }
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
		public long? updateUser { get; set; }
		/// <summary>
		/// 更新者名称
		/// </summary>
		public string updateUserName { get; set; }
		/// <summary>
		/// 更新日期
		/// </summary>
		public DateTime? updateTime { get; set; }
		/// <summary>
		/// 0使用1禁用
		/// </summary>
		public int? useflag { get; set; }
		/// <summary>
		/// 机构
		/// </summary>
		public long? deptId { get; set; }
    }
}
