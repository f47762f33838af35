using velnovan.api.orm.dataContext.model;
using System;
namespace velnovan.api.orm.erp.modular.xsht.model
{
	/// <summary>
	///	合同下载模板表
	// 数据库表名称:xs_contract_template
	// 版本：1.0
	// 2022/6/24 16:48:47
	///</summary>
	[Serializable]
	public class XsContractTemplate
	{
		/// <summary>
		/// Primary key; parentId points to another template row, which forms a tree, and
		/// templateType separates folders from files, the file rows carrying fileSid and suffix.
		/// </summary>
		public long id { get; set; }
		/// <summary>
		/// 父类ID
		/// </summary>
		public long parentId { get; set; }
		/// <summary>
		/// 是否是文件
		/// </summary>
		public Nullable<int> templateType { get; set; }
		/// <summary>
		/// 名称
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// 名称简拼
		/// </summary>
		public string nameJpm { get; set; }
		/// <summary>
		/// 文件编号
		/// </summary>
		public string fileSid { get; set; }
		/// <summary>
		/// 后缀
		/// </summary>
		public string suffix { get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
		public Nullable<long> createUser { get; set; }
		/// <summary>
		/// 创建者名称
		/// </summary>
		public string createUserName { get; set; }
		/// <summary>
		/// 创建日期
		/// </summary>
		public Nullable<DateTime> createTime { get; set; }
		/// <summary>
		/// 更新人ID
		/// </summary>
		public Nullable<long> updateUser { get; set; }
		/// <summary>
		/// 更新者名称
		/// </summary>
		public string updateUserName { get; set; }
		/// <summary>
		/// 更新日期
		/// </summary>
		public Nullable<DateTime> updateTime { get; set; }
		/// <summary>
		/// 0使用1禁用
		/// </summary>
		public Nullable<int> useflag { get; set; }
		/// <summary>
		/// 机构
		/// </summary>
		public Nullable<long> deptId { get; set; }

	}
}
