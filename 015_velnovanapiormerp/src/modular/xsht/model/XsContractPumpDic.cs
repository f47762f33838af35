using velnovan.api.orm.dataContext.model;
using SqlSugar;
using System;
namespace velnovan.api.orm.erp.modular.xsht.model
{
	/// <summary>
	///	混凝土泵送量字典
	// 数据库表名称:xs_contract_pump_dic
	// 版本：1.0
	// 2022/6/22 8:57:57
	///</summary>
	[Serializable]
	public class XsContractPumpDic
	{
		/// <summary>
		/// Primary key of a pump dictionary entry; isCalcPrice and calcType decide whether and how
		/// a pump amount is priced, and meter holds the length used.
		/// </summary>
		public long id { get; set; }
		/// <summary>
		/// 混凝土泵送量
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// 简拼
		/// </summary>
		public string jpm { get; set; }
		/// <summary>
		/// 是否计算泵送量
        /// </summary>
		public int isCalcPrice { get; set; }
        /// <summary>
        /// 计算方式
        /// </summary>
        public string calcType { get; set; }
        /// <summary>
        /// 米数
        /// </summary>
        public decimal meter { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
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
		/// 0使用1禁用
		/// </summary>
		public int useflag { get; set; }
		/// <summary>
		/// 机构
		/// </summary>
		public long deptId { get; set; }
	}
}
